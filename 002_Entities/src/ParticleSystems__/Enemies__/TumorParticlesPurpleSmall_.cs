/*
 * Builds a particle system with one emitter named Magic. GetEntity creates an empty ParticleSystem
 * and passes its Emitters list to PopulateEmitters, which adds the emitter. GetMetadata is a
 * separate call that returns four settings and is not used when the system is built.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class TumorParticlesPurpleSmall_
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so changes a caller makes never reach
        /// later calls. Each key is added once, since Dictionary.Add throws on a repeated key.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", (System.Int32)(3));
            metadata.Add("GridColor", (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(230, 66, 255, 255)));
            metadata.Add("GridEnabled", (System.Boolean)(true));
            metadata.Add("ViewportBackgroundColor", (Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(11, 0, 55, 255)));
            return metadata;
        }
        

		public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter item;

			// This emitter matches the one in TumorParticlesRedSmall_ except for two settings: the
			// blue channel of Color (180 here, 32 there) and SpawnDistance, which only this file
			// sets. A Color alpha of 209 out of 255 is about 0.82.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Magic",
				ParticlesPerSecond = 6,
				Lifetime = 0.7f,
				LifetimeRange = 0.3f,
				Burstable = false,
				BurstParticles = 0,
				LoopBurst = false,
				AllowFilter = false,
				Scale = 0.05f,
				ScaleRange = 0.05f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1"),
				Color = new Microsoft.Xna.Framework.Color(198, 0, 180, 209),
				Diffuse = 1f,
				Emissive = 0.5f,
				FadeIn = 0.1f,
				FadeOut = 0.4f,
				FaceTowardsVelocity = false,
				VelocityBlur = 5f,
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
				DistortionIntensity = 0.75f,
				EnableLights = false,
				LightScale = 5f,
				EmitterType = Zendetix.Paragon.Graphics.EmitterType.Single,
				SpawnDistance = 1f,
				MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.5f, -0.5f, -0.5f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f),
				GravityStrength = 0f,
				EnableCollision = true,
				CollisionElasticity = 1f,
				EnableAttractor = false,
				AttractorStrength = 0f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
			};

			collection.Add(item);
		}

		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();

			// Filling entity.Emitters in place means the returned system already holds the
			// emitter. PopulateEmitters can also fill any other NamedList the caller supplies.
			PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
    }
}
