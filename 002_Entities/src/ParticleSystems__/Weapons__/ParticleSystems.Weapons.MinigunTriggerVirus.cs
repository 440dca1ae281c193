/*
 * Builds the default particle system for the minigun trigger effect from three emitters, and a
 * small dictionary of grid and viewport settings. GetEntity creates an empty ParticleSystem and
 * passes its Emitters list to PopulateEmitters, which configures each emitter and appends it, so
 * the list holds DebrisLines, DebrisDots and Smoke in that order. All three emitters have a
 * continuous rate of zero and non-looping bursts of 25, 25 and 1 particles, 51 in all. Each
 * emitter's mask texture is fetched through the engine by name as it is built, so a non-null
 * engine is needed.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MinigunTriggerVirus_
	{
		/// <summary>
		/// Returns a new dictionary on each call with four fixed entries: an 8-segment grid, an
		/// opaque white grid colour, the grid flag set to true and an opaque black viewport
		/// background. The values are boxed, so callers must cast them back to int, Color or
		/// Boolean.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each key added below must stay distinct.
			Dictionary<String, Object> ___metadata = new Dictionary<String, Object>();
			___metadata.Add("GridSegments", 8);
			___metadata.Add("GridColor", new Color(255, 255, 255, 255));
			___metadata.Add("GridEnabled", true);
			___metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return ___metadata;

		}

		/// <summary>
		/// Appends to the caller's list without clearing it. Every block dereferences engine to
		/// load its mask.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// One local is reused for every emitter, so each block must reach its collection.Add
			// before the next new ParticleEmitter or the finished emitter is lost.
			ParticleEmitter emitter;

			emitter = new ParticleEmitter();
			emitter.Name = "DebrisLines"; // Key / name, must be same.
			// With a zero rate, Burstable on and LoopBurst off, BurstParticles (25 here) is the
			// only particle count this emitter is given.
			emitter.ParticlesPerSecond = (int)0;
			emitter.Lifetime = 0.5f;
			emitter.LifetimeRange = 0.1f;
			emitter.Burstable = (Boolean)true;
			emitter.BurstParticles = (int)25;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = 0.01f;
			emitter.ScaleRange = 0.05f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color = 
new Color(176,118,255,149); 
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 3f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.3f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = 12f;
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
			emitter.EnableLights = (Boolean)true;
			emitter.LightScale = 20f;
			emitter.EmitterType = EmitterType.Aerial;
			// Velocity bounds run from -30 to 30 on each axis, the widest here; DebrisDots uses
			// ±20 and Smoke ±7.
			emitter.MinVelocity = 
new Vector3(-30,-30,-30);
			emitter.MaxVelocity = 
new Vector3(30,30,30);
			emitter.GravityStrength = 0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = 1f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = 
new Vector3(0,0,0);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			// Keeps DebrisLines' burst count, scale, fades and light settings, but lives 2 instead
			// of 0.5, uses the Smoke1 mask, sets VelocityBlur to 0 and has GravityStrength 15
			// where DebrisLines has 0.
			emitter.Name = "DebrisDots"; // Key / name, must be same.
			emitter.ParticlesPerSecond = (int)0;
			emitter.Lifetime = 2f;
			emitter.LifetimeRange = 0.1f;
			emitter.Burstable = (Boolean)true;
			emitter.BurstParticles = (int)25;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = 0.01f;
			emitter.ScaleRange = 0.05f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = 
new Color(150,83,255,0); 
			emitter.Diffuse = 5f;
			emitter.Emissive = 10f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.3f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = 0f;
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
			emitter.EnableLights = (Boolean)true;
			emitter.LightScale = 20f;
			emitter.EmitterType = EmitterType.Aerial;
			emitter.MinVelocity = 
new Vector3(-20,-20,-20);
			emitter.MaxVelocity = 
new Vector3(20,20,20);
			emitter.GravityStrength = 15;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = 1f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = 
new Vector3(0,0,0);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			// Smoke bursts one particle at scale 3, 300 times the 0.01 of the debris emitters, and
			// is the only emitter in this system with distortion on, at intensity 0.005.
			emitter.Name = "Smoke"; // Key / name, must be same.
			emitter.ParticlesPerSecond = (int)0;
			emitter.Lifetime = 0.4f;
			emitter.LifetimeRange = 0.25f;
			emitter.Burstable = (Boolean)true;
			emitter.BurstParticles = (int)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = 3f;
			emitter.ScaleRange = 0.05f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = 
new Color(16,16,16,0); 
			emitter.Diffuse = 5f;
			emitter.Emissive = 3f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.5f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = 0.21f;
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
			emitter.DistortionIntensity = 0.005f;
			emitter.EnableLights = (Boolean)true;
			emitter.LightScale = 20f;
			emitter.EmitterType = EmitterType.Aerial;
			emitter.MinVelocity = 
new Vector3(-7,-7,-7);
			emitter.MaxVelocity = 
new Vector3(7,7,7);
			emitter.GravityStrength = 3f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = 1f;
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
			// Each call builds a new ParticleSystem with new ParticleEmitter objects, so returned
			// templates never share emitter instances.
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
