/*
 * Builds a particle system with one continuously emitting Magic emitter. GetEntity creates the
 * system and has PopulateEmitters add to its Emitters list. GetMetadata supplies four unrelated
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
    public class TumorParticlesSmall_
    {
        /// <summary>
        /// These settings use 4 grid segments and a different grid colour from the two other tumor
        /// files. The same values appear in WarriorDeath_ and WormDeath_.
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

			// Compared with the purple and red tumor emitters, this one emits 5 particles per
			// second instead of 6 and sets Lifetime 1 with LifetimeRange 0 in place of 0.7 and
			// 0.3. It also uses the Ember1 mask, sets Emissive to 0, and doubles VelocityBlur to
			// 10.
			item = new Zendetix.Paragon.Graphics.ParticleEmitter()
			{
				Name = "Magic",
				ParticlesPerSecond = 5,
				Lifetime = 1f,
				LifetimeRange = 0.0f,
				Burstable = false,
				BurstParticles = 0,
				LoopBurst = false,
				AllowFilter = false,
				Scale = 0.05f,
				ScaleRange = 0.05f,
				EnableBlended = true,
				Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1"),
				Color = new Microsoft.Xna.Framework.Color(158, 67, 66, 209),
				Diffuse = 1f,
				Emissive = 0.0f,
				FadeIn = 0.1f,
				FadeOut = 0.3f,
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
				LightScale = 5f,
				EmitterType = Zendetix.Paragon.Graphics.EmitterType.Single,
				MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.5f, -0.5f, -0.5f),
				MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f),
				GravityStrength = 0f,
				EnableCollision = true,
				CollisionElasticity = 1f,
				EnableAttractor = false,
				AttractorStrength = 0f,
				AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
			};

			// This is the only emitter, so the list ends up with one more entry than it had on
			// entry.
			collection.Add(item);
		}

		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();

			// The texture lookups inside PopulateEmitters need the engine passed to GetEntity.
			PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
    }
}
