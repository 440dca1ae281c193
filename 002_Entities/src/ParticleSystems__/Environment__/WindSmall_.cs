/*
 * Defines a two-emitter particle system: a dense stream of tiny "WindEmitter" particles followed
 * by a sparse stream of large "Puff" particles. Both use the same smoke mask and the same color.
 * GetEntity creates the system and passes its Emitters list to PopulateEmitters, which appends the
 * two emitters in that order. GetMetadata returns four fixed display entries and does not depend
 * on the emitters. The WindEmitter settings match Wind_'s emitter of the same name except for
 * FadeIn, FadeOut, VelocityBlur and the explicit IgnoreScale.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
	public class WindSmall_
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
			emitter.Lifetime = 3;
			// Lifetime 3 and LifetimeRange -2.9 sum to 0.1, and the range is negative. Wind_ uses
			// the same pair for all three of its emitters' ranges.
			emitter.LifetimeRange = -2.9f;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			// Scale 0.01 and ScaleRange 0.09 sum to 0.1. WindVerySmall_'s WindEmitter uses the
			// same pair.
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
			emitter.VelocityBlur = 15;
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
			// SpawnDistance is 20 here but 0 for Puff below, so only this emitter uses a non-zero
			// value.
			emitter.SpawnDistance = 20;
			// The velocity bounds differ only on Y, from 50 to 75. X and Z are zero at both
			// bounds.
			emitter.MinVelocity = new Vector3(0, 50, 0);
			emitter.MaxVelocity = new Vector3(0, 75, 0);
			emitter.GravityStrength = 0;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 1;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
			emitter = new ParticleEmitter();
			
			// Puff emits 2 per second against 500 above, and its Scale is 10 with ScaleRange 5
			// against 0.01 and 0.09. It is therefore far sparser and far larger.
			emitter.Name = "Puff";
			emitter.ParticlesPerSecond = 2;
			emitter.Lifetime = 4;
			emitter.LifetimeRange = 0;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 10;
			emitter.ScaleRange = 5;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Color(241, 205, 172, 10);
			emitter.Diffuse = 1;
			emitter.Emissive = 1;
			emitter.FadeIn = 0.5f;
			emitter.FadeOut = 1;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 1;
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
			emitter.SpawnDistance = 0;
			// Min and max velocity are both (0, 50, 0), leaving no spread, unlike WindEmitter's 50
			// to 75.
			emitter.MinVelocity = new Vector3(0, 50, 0);
			emitter.MaxVelocity = new Vector3(0, 50, 0);
			emitter.GravityStrength = 0;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 1;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
		}

		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();

			Entities__.ParticleSystems__.Environment__.WindSmall_.PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
	}
}
