/*
 * Builds a particle system from two one-shot emitters, Shards and Smoke, added in that order.
 * GetEntity creates the ParticleSystem and passes its Emitters list to PopulateEmitters. Both
 * emitters set ParticlesPerSecond to 0 and Burstable to true, and both turn collision off.
 * GetMetadata returns the same four settings as WormCrackScreen_ in a new dictionary on each call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class WormCrash_
    {
        /// <summary>
        /// A repeated key would make Dictionary.Add throw, so each key appears exactly once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", (System.Int32)(8));
            metadata.Add("GridColor", (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            metadata.Add("GridEnabled", (System.Boolean)(true));
            metadata.Add("ViewportBackgroundColor", (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            return metadata;
        }
        

		public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter item;

			// Shards shares its gradient, noise, and shift values with the WormCrackScreen_
			// emitter of the same name, but bursts 100 particles with Lifetime 5 and uses the
			// Ember1 mask. MinVelocity has a Y of 5, so the Y bound is 5 to 10 and lies entirely
			// above zero, while X and Z range from -10 to 10. GravityStrength is 7.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Shards",
				ParticlesPerSecond = 0,
				Lifetime = 5f,
				LifetimeRange = 1f,
				Burstable = true,
				BurstParticles = 100,
				LoopBurst = false,
				BurstLoopMinTime = 0f,
				BurstLoopMaxTime = 0f,
				AllowFilter = false,
				Scale = 0.01f,
				ScaleRange = 0.1f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1"),
				Color = new Microsoft.Xna.Framework.Color(121, 73, 246, 18),
				Diffuse = 10f,
				Emissive = 10f,
				FadeIn = 0.1f,
				FadeOut = 0.5f,
				FaceTowardsVelocity = false,
				VelocityBlur = 5f,
				EnableGradient = false,
				Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Fire01"),
				BaseShift = -0.6429999f,
				LifeShift = 0f,
				LifeLoopShift = 0.0f,
				MaskShift = 0.68f,
				Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Noise.Fire04"),
				NoiseShift = 0.8980001f,
				NoiseTimeScale = 0.1f,
				EnableDistortion = false,
				DistortionIntensity = 1f,
				EnableLights = false,
				LightScale = 0f,
				EmitterType = Zendetix.Paragon.Graphics.EmitterType.Single,
				MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, 5f, -10f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(10f, 10f, 10f),
				GravityStrength = 7f,
				EnableCollision = false,
				CollisionElasticity = 0f,
				EnableAttractor = false,
				AttractorStrength = 0f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
			};

			// The list keeps the Shards object itself. Reusing item below changes only the local
			// variable.
			collection.Add(item);

			// Smoke bursts 20 large particles (Scale 2, ScaleRange 1) from a Cube emitter type at
			// SpawnDistance 2.5, with gravity off. The X and Z velocity bounds run from -1.5 to 1:
			// a span of 2.5 with a midpoint of -0.25. The Y bound runs from 0 to 1, so no particle
			// starts with downward Y velocity.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Smoke",
				ParticlesPerSecond = 0,
				Lifetime = 2f,
				LifetimeRange = 0.7f,
				Burstable = true,
				BurstParticles = 20,
				LoopBurst = false,
				BurstLoopMinTime = 0f,
				BurstLoopMaxTime = 0f,
				AllowFilter = false,
				Scale = 2f,
				ScaleRange = 1f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1"),
				Color = new Microsoft.Xna.Framework.Color(112, 24, 136, 18),
				Diffuse = 1f,
				Emissive = 1f,
				FadeIn = 0.1f,
				FadeOut = 1f,
				FaceTowardsVelocity = false,
				VelocityBlur = 10f,
				EnableGradient = false,
				Gradient = null,
				BaseShift = 0.0f,
				LifeShift = 1f,
				LifeLoopShift = 0.0f,
				MaskShift = 0.0f,
				Noise = null,
				NoiseShift = 0.0f,
				NoiseTimeScale = 0.0f,
				EnableDistortion = false,
				DistortionIntensity = 1f,
				EnableLights = false,
				LightScale = 3.87f,
				EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cube,
				SpawnDistance = 2.5f,
				MinVelocity = new Microsoft.Xna.Framework.Vector3(-1.5f, 0f, -1.5f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f),
				GravityStrength = 0f,
				EnableCollision = false,
				CollisionElasticity = 1f,
				EnableAttractor = false,
				AttractorStrength = 0f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
			};

			// With this call the list holds Shards and then Smoke, so Smoke sits after Shards
			// wherever the emitters are read in order.
			collection.Add(item);
		}

		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();

			// Both emitters and their texture lookups are rebuilt on every call.
			PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
    }
}
