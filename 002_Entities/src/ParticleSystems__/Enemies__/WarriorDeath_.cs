/*
 * Builds a two-emitter particle system: Melt and then Burst are appended to the system's Emitters
 * list in that order. Both emitters set ParticlesPerSecond to 0 and Burstable to true, so their
 * particles come from bursts rather than a steady rate. GetEntity creates the system, and
 * PopulateEmitters fills it with textures fetched from the engine. GetMetadata returns separate
 * settings in a new dictionary on each call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class WarriorDeath_
    {
        /// <summary>
        /// The four values match those returned by TumorParticlesSmall_ and WormDeath_.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", (System.Int32)(4));
            metadata.Add("GridColor", (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(255, 210, 13, 255)));
            metadata.Add("GridEnabled", (System.Boolean)(true));
            metadata.Add("ViewportBackgroundColor", (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(11, 0, 55, 255)));
            return metadata;
        }
        

		public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter item;

			// Melt bursts a single particle of the Symmetrical type and takes its SourceMap from
			// the warrior diffuse texture. BurstLoopMinTime and BurstLoopMaxTime are set to 2
			// while LoopBurst is false. The velocity bounds run from -10 to 20 per axis: a span of
			// 30 with a midpoint of 5, so the range leans positive on every axis.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Melt",
				ParticlesPerSecond = 0,
				Lifetime = 5f,
				LifetimeRange = 0.5f,
				Burstable = true,
				BurstParticles = 1,
				LoopBurst = false,
				BurstLoopMinTime = 2f,
				BurstLoopMaxTime = 2f,
				AllowFilter = false,
				Scale = 0.1f,
				ScaleRange = 0.1f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1"),
				Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 10),
				Diffuse = 0.2f,
				Emissive = 25f,
				FadeIn = 0.05f,
				FadeOut = 0.5f,
				FaceTowardsVelocity = false,
				VelocityBlur = 0f,
				EnableGradient = false,
				Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.LinerGradient"),
				BaseShift = 1f,
				LifeShift = 0.256f,
				LifeLoopShift = 0.0f,
				MaskShift = 0.08999997f,
				Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Noise.Fire01"),
				NoiseShift = 0.869f,
				NoiseTimeScale = 1f,
				EnableDistortion = false,
				DistortionIntensity = 0.05f,
				EnableLights = false,
				LightScale = 5f,
				IgnoreScale = false,
				EmitterType = Zendetix.Paragon.Graphics.EmitterType.Symmetrical,
				SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.DiffuseMap"),
				MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -10f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(20f, 20f, 20f),
				GravityStrength = 0.5f,
				EnableCollision = true,
				CollisionElasticity = 0.2f,
				EnableAttractor = false,
				AttractorStrength = 0.001f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0)
			};

			// The list keeps a reference to the Melt object. Assigning a new emitter to item on
			// the next step rebinds only the local variable and leaves Melt unchanged.
			collection.Add(item);

			// Burst releases 200 particles with symmetric velocity bounds of -10 to 10 and a
			// GravityStrength of 5, ten times Melt's 0.5. It draws its mask from a window border
			// texture and sets UseMaterial to false.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Burst",
				ParticlesPerSecond = 0,
				Lifetime = 1f,
				LifetimeRange = 1f,
				Burstable = true,
				BurstParticles = 200,
				LoopBurst = false,
				AllowFilter = false,
				Scale = 0.025f,
				ScaleRange = 0.15f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Borders.RoundedIdleLight"),
				Color = new Microsoft.Xna.Framework.Color(60, 255, 2, 10),
				Diffuse = 0.2f,
				Emissive = 8f,
				FadeIn = 0.1f,
				FadeOut = 0.5f,
				FaceTowardsVelocity = false,
				VelocityBlur = 0f,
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
				DistortionIntensity = 5f,
				EnableLights = false,
				LightScale = 1f,
				IgnoreScale = false,
				EmitterType = Zendetix.Paragon.Graphics.EmitterType.Single,
				UseMaterial = false,
				MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -10f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(10f, 10f, 10f),
				GravityStrength = 5f,
				EnableCollision = true,
				CollisionElasticity = 0.5f,
				EnableAttractor = false,
				AttractorStrength = 25f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
			};

			// After this call the list holds Melt followed by Burst, so code that reads the
			// emitters by position sees them in that order.
			collection.Add(item);
		}

		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();

			// Both emitters, and the four textures they fetch, are created afresh on every call.
			PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
    }
}
