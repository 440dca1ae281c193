/*
 * Builds a particle system with a single Shards emitter that releases one burst. GetEntity creates
 * the ParticleSystem and PopulateEmitters adds the emitter to its Emitters list. GetMetadata
 * returns grid and viewport settings in a new dictionary and plays no part in construction.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class WormCrackScreen_
    {
        /// <summary>
        /// These values use 8 grid segments, a white grid, and a black background. They are
        /// identical to the values in WormCrash_.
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

			// Shards bursts 200 particles once and emits no steady stream. MinVelocity and
			// MaxVelocity both have an X of 0, so the X velocity bound collapses to zero and all
			// spread comes from Y (-8 to 8) and Z (-20 to 20). Collision is off, SpawnDistance is
			// 4, and the gradient and noise textures are fetched along with the mask.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Shards",
				ParticlesPerSecond = 0,
				Lifetime = 1.5f,
				LifetimeRange = 0.5f,
				Burstable = true,
				BurstParticles = 200,
				LoopBurst = false,
				BurstLoopMinTime = 0f,
				BurstLoopMaxTime = 0f,
				AllowFilter = false,
				Scale = 0.01f,
				ScaleRange = 0.25f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke3"),
				Color = new Microsoft.Xna.Framework.Color(54, 9, 174, 10),
				Diffuse = 100f,
				Emissive = 100f,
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
				SpawnDistance = 4f,
				MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, -8f, -20f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 8f, 20f),
				GravityStrength = 8f,
				EnableCollision = false,
				CollisionElasticity = 0f,
				EnableAttractor = false,
				AttractorStrength = 0f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
			};

			// This is the only emitter, so the returned system has exactly one.
			collection.Add(item);
		}

		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();

			// Every call builds a new emitter and performs three texture lookups through the
			// engine.
			PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
    }
}
