/*
 * Defines a two-emitter particle system, "WindEmitter" followed by "Puff". GetEntity creates a new
 * system and passes its Emitters list to PopulateEmitters, which builds each emitter fresh, fills
 * it field by field and appends it. Both emitters take the same smoke mask from the engine by key
 * and use the color (241, 205, 172, 10) shared with the other wind definitions. Compared with
 * WindSmall_, the lifetimes are shorter, the velocities lower and WindEmitter's SpawnDistance
 * smaller. GetMetadata returns the same four display entries as the other wind definitions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
	public class WindVerySmall_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();

			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));

			return metadata;
		}

		public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter;
			
			
			emitter = new ParticleEmitter();
			
			emitter.Name = "WindEmitter";
			emitter.ParticlesPerSecond = 500;
			// LifetimeRange 0.5 is positive and larger than Lifetime 0.3. WindSmall_ instead pairs
			// Lifetime 3 with a negative range of -2.9.
			emitter.Lifetime = 0.3f;
			emitter.LifetimeRange = 0.5f;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.01f;
			emitter.ScaleRange = 0.09f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Color(241, 205, 172, 10);
			emitter.Diffuse = 10;
			emitter.Emissive = 1;
			emitter.FadeIn = 0.5f;
			emitter.FadeOut = 1;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 6;
			emitter.EnableGradient = false;
			emitter.Gradient = null;
			emitter.BaseShift = 0;
			emitter.LifeShift = 1;
			emitter.LifeLoopShift = 0;
			emitter.MaskShift = 0;
			emitter.Noise = null;
			emitter.NoiseShift = 0;
			emitter.NoiseTimeScale = 0;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 1;
			emitter.EnableLights = false;
			emitter.LightScale = 0;
			emitter.IgnoreScale = false;
			emitter.EmitterType = EmitterType.Zero;
			// SpawnDistance is 2 here, against 20 for the WindEmitter in WindSmall_ and Wind_.
			emitter.SpawnDistance = 2;
			// The velocity bounds vary only on Y, from 20 to 35, well below the 50 to 75 used by
			// the other wind definitions.
			emitter.MinVelocity = new Vector3(0, 20, 0);
			emitter.MaxVelocity = new Vector3(0, 35, 0);
			emitter.GravityStrength = 0;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 1;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
			emitter = new ParticleEmitter();
			
			emitter.Name = "Puff";
			// Puff emits 20 per second, ten times the rate of WindSmall_'s Puff. Its Lifetime and
			// LifetimeRange are the same as WindEmitter's above.
			emitter.ParticlesPerSecond = 20;
			emitter.Lifetime = 0.3f;
			emitter.LifetimeRange = 0.5f;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			// Scale 2 with ScaleRange 2, against 10 and 5 for WindSmall_'s Puff.
			emitter.Scale = 2;
			emitter.ScaleRange = 2;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Color(241, 205, 172, 10);
			emitter.Diffuse = 0.5f;
			emitter.Emissive = 2;
			emitter.FadeIn = 0.5f;
			emitter.FadeOut = 1;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 2;
			emitter.EnableGradient = false;
			emitter.Gradient = null;
			emitter.BaseShift = 0;
			emitter.LifeShift = 1;
			emitter.LifeLoopShift = 0;
			emitter.MaskShift = 0;
			emitter.Noise = null;
			emitter.NoiseShift = 0;
			emitter.NoiseTimeScale = 0;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 1;
			emitter.EnableLights = false;
			emitter.LightScale = 0;
			emitter.IgnoreScale = false;
			// SpawnDistance is not assigned for Puff, so it keeps the value a new ParticleEmitter
			// holds. WindSmall_'s Puff sets it to 0 explicitly.
			emitter.EmitterType = EmitterType.Zero;
			// Min and max velocity are both (0, 30, 0), which lies between WindEmitter's Y bounds
			// of 20 and 35.
			emitter.MinVelocity = new Vector3(0, 30, 0);
			emitter.MaxVelocity = new Vector3(0, 30, 0);
			emitter.GravityStrength = 0;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 1;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
		}

		/// <summary>
		/// Each call creates a new system and fills it with newly created emitters.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();

			Entities__.ParticleSystems__.Environment__.WindVerySmall_.PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
	}
}
