/*
 * Defines a three-emitter particle system: "WindEmitter", "Small Particles" and "Puff".
 * PopulateEmitters appends them in that order to the Emitters list of the ParticleSystem that
 * GetEntity creates. Each emitter is a new ParticleEmitter filled field by field, and all three
 * get the same smoke mask from the engine by key, so that key must resolve when this runs. All
 * three share LifetimeRange -2.9 and EmitterType Zero, and none enables distortion, lights,
 * collision or an attractor. They differ mainly in rate, scale, color and velocity. GetMetadata
 * returns four fixed display entries independent of the emitters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
	public class Wind_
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
			// Lifetime 3 and LifetimeRange -2.9 sum to 0.1, the same pair as WindSmall_'s
			// WindEmitter. Puff below keeps this range but raises Lifetime to 4, so that pair sums
			// to 1.1.
			emitter.LifetimeRange = -2.9f;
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
			// FadeIn and FadeOut are 0.1 for every emitter in this system, against 0.5 and 1 in
			// WindSmall_ and WindVerySmall_.
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.1f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 5;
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
			// None of the three emitters here assigns IgnoreScale, so each keeps the value a new
			// ParticleEmitter starts with. WindSmall_ sets it to false explicitly.
			emitter.EmitterType = EmitterType.Zero;
			emitter.SpawnDistance = 20;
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
			
			// This name contains a space, unlike every other emitter name in these definitions.
			emitter.Name = "Small Particles";
			emitter.ParticlesPerSecond = 100;
			emitter.Lifetime = 3;
			emitter.LifetimeRange = -2.9f;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 1;
			emitter.ScaleRange = 0.2f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// Only this emitter uses the darker color (70, 63, 54, 10). The other two use (241,
			// 205, 172, 10), and alpha is 10 in all three.
			emitter.Color = new Color(70, 63, 54, 10);
			// Diffuse 5 and Emissive 2 fall between WindEmitter's 10 and 1 and Puff's 0.75 and
			// 0.25.
			emitter.Diffuse = 5;
			emitter.Emissive = 2;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.1f;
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
			emitter.EmitterType = EmitterType.Zero;
			emitter.SpawnDistance = 20;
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
			
			emitter.Name = "Puff";
			// One particle per second is the lowest rate in this system. It is paired with the
			// largest scale, 12 with ScaleRange 6.
			emitter.ParticlesPerSecond = 1;
			emitter.Lifetime = 4;
			emitter.LifetimeRange = -2.9f;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 12;
			emitter.ScaleRange = 6;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Color(241, 205, 172, 10);
			emitter.Diffuse = 0.75f;
			emitter.Emissive = 0.25f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.1f;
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
			emitter.EmitterType = EmitterType.Zero;
			// SpawnDistance is 0 for Puff, against 20 for the other two emitters.
			emitter.SpawnDistance = 0;
			// Min and max velocity are both (0, 50, 0), the lower bound the other two emitters
			// use, so Puff has no velocity spread.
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

			Entities__.ParticleSystems__.Environment__.Wind_.PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
	}
}
