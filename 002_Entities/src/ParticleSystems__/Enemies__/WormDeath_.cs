/*
 * Builds a particle system with one emitter named Particles that emits at a steady rate. GetEntity
 * creates the ParticleSystem and has PopulateEmitters add the emitter to its Emitters list.
 * GetMetadata returns four settings in a new dictionary and is independent of construction.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class WormDeath_
    {
        /// <summary>
        /// These values match TumorParticlesSmall_ and WarriorDeath_: 4 grid segments, the same
        /// grid colour, and the same background.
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

			// The emitter produces 128 particles per second and has Burstable false.
			// BurstParticles and the burst loop times are still set. Both velocity bounds have a Z
			// of 0, so motion is bounded to the XY plane, from -1 to 1 on each of X and Y.
			// CollisionElasticity is 1.9, above 1. EnableAttractor is false, although a strength
			// of 1000 and a position of (0, 0, -100) are given.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Particles",
				ParticlesPerSecond = 128,
				Lifetime = 1.5f,
				LifetimeRange = 0.5f,
				Burstable = false,
				BurstParticles = 128,
				LoopBurst = false,
				BurstLoopMinTime = 2f,
				BurstLoopMaxTime = 2f,
				AllowFilter = false,
				Scale = 0.1f,
				ScaleRange = 0.1f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Masks.SourceTest"),
				Color = new Microsoft.Xna.Framework.Color(160, 134, 226, 118),
				Diffuse = 1f,
				Emissive = 1f,
				FadeIn = 0.1f,
				FadeOut = 1f,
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
				DistortionIntensity = 1f,
				EnableLights = false,
				LightScale = 5f,
				EmitterType = Zendetix.Paragon.Graphics.EmitterType.Single,
				SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.SourceMaps.TrainingBot"),
				SpawnDistance = 0.5f,
				MinVelocity = new Microsoft.Xna.Framework.Vector3(-1f, -1f, 0f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(1f, 1f, 0f),
				GravityStrength = 0f,
				EnableCollision = true,
				CollisionElasticity = 1.9f,
				EnableAttractor = false,
				AttractorStrength = 1000f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, -100f)
			};

			// This single emitter is all the system receives.
			collection.Add(item);
		}

		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();

			// Five textures are fetched through the engine on each call: the mask, gradient,
			// noise, and source map, plus nothing shared with earlier calls.
			PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
    }
}
