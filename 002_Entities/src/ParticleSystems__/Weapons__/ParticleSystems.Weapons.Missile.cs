/*
 * Builds the default particle system for the missile effect from four emitters, plus the same grid
 * and viewport metadata used by the other systems here. GetEntity creates an empty ParticleSystem
 * and hands its Emitters to PopulateEmitters, which appends Sparks, Debris, AOEBurst and AOEBurst2
 * in that order. All four have a zero continuous rate and non-looping bursts of 300, 200, 1 and 1
 * particles, 502 in total. Sparks and Debris have collision on and lights off. The two AOE
 * emitters are the reverse, with collision off and lights on at LightScale 5.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class Missile_
	{
		/// <summary>
		/// Returns a fresh dictionary with the same four keys and values as MinigunTriggerVirus_;
		/// Add would throw if a key were repeated.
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

		/// <summary>
		/// Appends four emitters to the caller's list in order. engine must be non-null, since each
		/// block loads its mask through it.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter;

			emitter = new ParticleEmitter();
			emitter.Name = "Sparks"; // Key / name, must be same.
			emitter.ParticlesPerSecond = (int)0;
			emitter.Lifetime = 0.4f;
			emitter.LifetimeRange = 0.3f;
			emitter.Burstable = (Boolean)true;
			// 300 is the largest burst in this document, paired with a short lifetime of 0.4 and a
			// range of 0.3.
			emitter.BurstParticles = (int)300;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = 0.05f;
			emitter.ScaleRange = 0.01f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color = 
new Color(255,196,128,255); 
			emitter.Diffuse = 0.5f;
			emitter.Emissive = 10f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.3f;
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
			// Sparks has distortion on at 0.5, but its lights are off with LightScale 0.
			emitter.EnableDistortion = (Boolean)true;
			emitter.DistortionIntensity = 0.5f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = 0f;
			emitter.EmitterType = EmitterType.Aerial;
			emitter.MinVelocity = 
new Vector3(-10,-10,-10);
			emitter.MaxVelocity = 
new Vector3(10,10,10);
			emitter.GravityStrength = 0f;
			emitter.EnableCollision = (Boolean)true;
			emitter.CollisionElasticity = 1f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = 
new Vector3(0,0,0);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			emitter.Name = "Debris"; // Key / name, must be same.
			emitter.ParticlesPerSecond = (int)0;
			// Debris has the longest lifetime in this system, 3 with a range of 2. It is also the
			// only emitter here with gravity, at GravityStrength 10.
			emitter.Lifetime = 3f;
			emitter.LifetimeRange = 2f;
			emitter.Burstable = (Boolean)true;
			emitter.BurstParticles = (int)200;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = 0.01f;
			emitter.ScaleRange = 0.01f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color = 
new Color(255,189,74,255); 
			emitter.Diffuse = 1f;
			emitter.Emissive = 0f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.3f;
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
new Vector3(-5,-5,-5);
			emitter.MaxVelocity = 
new Vector3(5,5,5);
			emitter.GravityStrength = 10f;
			emitter.EnableCollision = (Boolean)true;
			// Collision stays on, but elasticity is 0.5, half the value of 1 that Sparks uses.
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = 
new Vector3(0,0,0);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			// AOEBurst emits a single particle with zero minimum and maximum velocity and scale
			// 3.5 with range 2. Its distortion of 3 is the strongest in the system and is shared
			// with AOEBurst2.
			emitter.Name = "AOEBurst"; // Key / name, must be same.
			emitter.ParticlesPerSecond = (int)0;
			emitter.Lifetime = 0.7f;
			emitter.LifetimeRange = 0.2f;
			emitter.Burstable = (Boolean)true;
			emitter.BurstParticles = (int)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = 3.5f;
			emitter.ScaleRange = 2f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = 
new Color(205,127,33,133); 
			emitter.Diffuse = 1f;
			emitter.Emissive = 2f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 1f;
			emitter.FaceTowardsVelocity = (Boolean)true;
			emitter.VelocityBlur = 2.51f;
			emitter.EnableGradient = (Boolean)false;
			emitter.Gradient = null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = (Boolean)true;
			emitter.DistortionIntensity = 3f;
			emitter.EnableLights = (Boolean)true;
			emitter.LightScale = 5f;
			emitter.EmitterType = EmitterType.Aerial;
			emitter.MinVelocity = 
new Vector3(0,0,0);
			emitter.MaxVelocity = 
new Vector3(0,0,0);
			emitter.GravityStrength = 0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = 
new Vector3(0,0,0);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			// Follows AOEBurst at a smaller scale, 2 with range 1. It lives 0.75 instead of 0.7,
			// fades in over 0.2 instead of 0.1 and has FaceTowardsVelocity off.
			emitter.Name = "AOEBurst2"; // Key / name, must be same.
			emitter.ParticlesPerSecond = (int)0;
			emitter.Lifetime = 0.75f;
			emitter.LifetimeRange = 0.3f;
			emitter.Burstable = (Boolean)true;
			emitter.BurstParticles = (int)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = 2f;
			emitter.ScaleRange = 1f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = 
new Color(255,203,24,107); 
			emitter.Diffuse = 1f;
			emitter.Emissive = 1f;
			emitter.FadeIn = 0.2f;
			emitter.FadeOut = 1f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = 2.51f;
			emitter.EnableGradient = (Boolean)false;
			emitter.Gradient = null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = (Boolean)true;
			emitter.DistortionIntensity = 3f;
			emitter.EnableLights = (Boolean)true;
			emitter.LightScale = 5f;
			emitter.EmitterType = EmitterType.Aerial;
			// This is the only emitter in this document that sets SpawnDistance. Every other
			// emitter keeps the value ParticleEmitter starts with.
			emitter.SpawnDistance = 0.5f;
			emitter.MinVelocity = 
new Vector3(0,0,0);
			emitter.MaxVelocity = 
new Vector3(0,0,0);
			emitter.GravityStrength = 0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 100f;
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
			// Each call returns a new system with four new emitters and looks up four mask
			// textures by name through the engine.
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
