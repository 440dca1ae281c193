/*
 * Builds the same two continuous emitters as MissileAgiSystem_, Sparks at 200 per second and Smoke
 * at 30, with identical grid and viewport metadata. Every setting matches that class except each
 * emitter's Color and Emissive. A change to shared behaviour such as rates, lifetimes or
 * velocities therefore has to be made in both classes to keep them alike. GetEntity creates an
 * empty ParticleSystem and fills it through PopulateEmitters, Sparks first.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MissileAgiVirus_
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

		/// <summary>
		/// Appends Sparks and then Smoke to the caller's list. engine must be non-null to load both
		/// masks.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter;

			emitter = new ParticleEmitter();
			emitter.Name = "Sparks"; // Key / name, must be same.
			emitter.ParticlesPerSecond = (int)200;
			emitter.Lifetime = 0.05f;
			emitter.LifetimeRange = 0f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (int)0;
			emitter.LoopBurst = (Boolean)false;
			emitter.AllowFilter = (Boolean)true;
			emitter.Scale = 0.25f;
			emitter.ScaleRange = 0f;
			emitter.EnableBlended = (Boolean)true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame4");
			// Sparks differs from the MissileAgiSystem_ Sparks only in this colour and in
			// Emissive, 5.27 against 5. The alpha stays 148 in both.
			emitter.Color = 
new Color(148,89,255,148); 
			emitter.Diffuse = 0f;
			emitter.Emissive = 5.27f;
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
			// Rate and lifetime match MissileAgiSystem_, about 30 × 1.5 = 45 particles alive at
			// once if both are in seconds.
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
			emitter.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
			emitter.Color = 
new Color(135,111,255,50); 
			emitter.Diffuse = 1f;
			// Emissive is 1.14 where MissileAgiSystem_ Smoke has 0. The colour above keeps the
			// same alpha of 50.
			emitter.Emissive = 1.14f;
			emitter.FadeIn = 0f;
			emitter.FadeOut = 0.25f;
			emitter.FaceTowardsVelocity = (Boolean)false;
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
			// Equal minimum and maximum velocity give every particle the single vector (0, 0,
			// 0.1), as in MissileAgiSystem_.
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
