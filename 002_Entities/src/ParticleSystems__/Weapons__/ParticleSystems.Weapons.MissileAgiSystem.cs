/*
 * Builds a particle system from two continuously emitting emitters, Sparks and Smoke, plus the
 * shared grid and viewport metadata. Unlike Missile_, both emitters have Burstable off and
 * BurstParticles 0 and set ParticlesPerSecond instead, at 200 and 30. GetEntity creates an empty
 * ParticleSystem and fills its Emitters through PopulateEmitters, Sparks first.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MissileAgiSystem_
	{
		/// <summary>
		/// Returns a new dictionary holding the same four grid and viewport entries as the other
		/// systems.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> ___metadata = new Dictionary<String, Object>();
			___metadata.Add("GridSegments", 8);
			___metadata.Add("GridColor", new Color(255, 255, 255, 255));
			___metadata.Add("GridEnabled", true);
			___metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return ___metadata;

		}

		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter;

			emitter = new ParticleEmitter();
			emitter.Name = "Sparks"; // Key / name, must be same.
			// A rate of 200 with a fixed lifetime of 0.05 (range 0) gives about 200 × 0.05 = 10
			// sparks alive at once, if both are measured in seconds.
			emitter.ParticlesPerSecond = (int)200;
			emitter.Lifetime = 0.05f;
			emitter.LifetimeRange = 0f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (int)0;
			emitter.LoopBurst = (Boolean)false;
			// Both emitters here set AllowFilter to true. Every emitter in MinigunTriggerVirus_
			// and Missile_ sets it to false.
			emitter.AllowFilter = (Boolean)true;
			emitter.Scale = 0.25f;
			emitter.ScaleRange = 0f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame4");
			emitter.Color = 
new Color(255,163,89,148); 
			emitter.Diffuse = 0f;
			emitter.Emissive = 5f;
			emitter.FadeIn = 0f;
			emitter.FadeOut = 0f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = 10f;
			emitter.EnableGradient = (Boolean)false;
			emitter.Gradient = null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = (Boolean)false;
			emitter.DistortionIntensity = 1f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = 0f;
			emitter.EmitterType = EmitterType.Aerial;
			emitter.MinVelocity = 
new Vector3(-10,-10,-10);
			emitter.MaxVelocity = 
new Vector3(10,10,10);
			emitter.GravityStrength = 0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = 0.4f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 0f;
			emitter.AttractorPosition = 
new Vector3(0,0,0);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			emitter.Name = "Smoke"; // Key / name, must be same.
			// Under the same reading, 30 per second with a fixed lifetime of 1.5 gives about 45
			// smoke particles alive at once.
			emitter.ParticlesPerSecond = (int)30;
			emitter.Lifetime = 1.5f;
			emitter.LifetimeRange = 0f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (int)0;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)true;
			emitter.Scale = 0.2f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = (Boolean)true;
			// Smoke takes its mask from the Players.HitIndicator texture rather than the
			// ParticleSystems.Fire textures the other emitters load.
			emitter.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
			emitter.Color = 
new Color(255,163,111,50); 
			emitter.Diffuse = 1f;
			emitter.Emissive = 0f;
			emitter.FadeIn = 0f;
			emitter.FadeOut = 0.25f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			// VelocityBlur here is 2000, 200 times the Sparks value of 10.
			emitter.VelocityBlur = 2000f;
			emitter.EnableGradient = (Boolean)false;
			emitter.Gradient = null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = (Boolean)false;
			emitter.DistortionIntensity = 1f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = 0f;
			emitter.EmitterType = EmitterType.Aerial;
			// Minimum and maximum velocity are the same vector, so the velocity range narrows to
			// (0, 0, 0.1) with no spread.
			emitter.MinVelocity = 
new Vector3(0,0,0.1f);
			emitter.MaxVelocity = 
new Vector3(0,0,0.1f);
			emitter.GravityStrength = 0f;
			emitter.EnableCollision = (Boolean)true;
			emitter.CollisionElasticity = 0.4f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 0f;
			emitter.AttractorPosition = 
new Vector3(0,0,0);
			collection.Add(emitter);
		}

		/// <summary>
		/// Returns the default template for entities of this type.
		/// </summary>
		/// <returns>The default template for entities of this type.</returns>
		public static ParticleSystem GetEntity(Engine engine)
		{
			// Each call returns a new system with two new emitters.
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
