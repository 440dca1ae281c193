/*
 * Builds a two-emitter particle system, Smoke then Tracer, each with a steady ParticlesPerSecond
 * rate and Burstable false, both masked with the same smoke texture fetched through the engine.
 * GetEntity creates the ParticleSystem and passes its Emitters list to PopulateEmitters, which
 * adds the two emitters in order; GetMetadata returns grid and viewport settings by itself, with
 * the grid off. All emitter values equal those of the enemy tracer file apart from the two
 * colours, so a tuning change meant for both must be made twice.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Sparks__
{
	public class FriendlyTracer_ //ParticleSystem
	{
		/// <summary>
		/// Builds a new dictionary on every call; values are boxed, so readers cast GridSegments to
		/// int, the colours to Color and GridEnabled to bool.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata( Engine engine )
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("GridSegments", (int)8);
			metadata.Add("GridColor", (Color)new Color( 255, 255, 255, 255 ));
			metadata.Add("GridEnabled", (bool)false);
			metadata.Add("ViewportBackgroundColor", (Color)new Color( 0, 0, 0, 255 ));
			return metadata;
		}

		public static void PopulateEmitters( NamedList< ParticleEmitter > collection, Engine engine )
		{
			{
				var item = new ParticleEmitter();
				item.Name = "Smoke";
				// Smoke runs at 30 per second with Scale 0.5 and Z speed 5, against Tracer's 100
				// per second, Scale 0.1 and Z speed 10.
				item.ParticlesPerSecond = 30;
				item.Lifetime = (float)0.100f;
				// Range 0.1 equals the base Lifetime of 0.1, unlike the other emitters in these
				// files, whose ranges are zero.
				item.LifetimeRange = (float)0.100f;
				item.Burstable = false;
				item.BurstParticles = 20;
				item.LoopBurst = false;
				item.AllowFilter = false;
				item.Scale = (float)0.500f;
				item.ScaleRange = (float)0.100f;
				item.EnableBlended = true;
				item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// Orange tint where the enemy tracer's Smoke uses (221, 65, 255); alpha 12 is the
				// same in both.
				item.Color = new Color( 255, 147, 65, 12);
				item.Diffuse = (float)0.100f;
				item.Emissive = (float)2.000f;
				item.FadeIn = (float)0.100f;
				item.FadeOut = (float)0.500f;
				item.FaceTowardsVelocity = false;
				item.VelocityBlur = (float)50.000f;
				item.EnableGradient = false;
				item.Gradient = null;
				item.BaseShift = (float)0.000f;
				item.LifeShift = (float)1.000f;
				item.LifeLoopShift = (float)0.000f;
				item.MaskShift = (float)0.000f;
				item.Noise = null;
				item.NoiseShift = (float)0.000f;
				item.NoiseTimeScale = (float)0.000f;
				item.EnableDistortion = false;
				item.DistortionIntensity = (float)-0.200f;
				item.EnableLights = false;
				item.LightScale = (float)2.000f;
				item.EmitterType = EmitterType.Burst;
				item.MinVelocity = new Vector3( 0.000f, 0.000f, 5.000f);
				item.MaxVelocity = new Vector3( 0.000f, 0.000f, 5.000f);
				item.GravityStrength = (float)0.000f;
				item.EnableCollision = false;
				item.CollisionElasticity = (float)1.000f;
				item.EnableAttractor = false;
				item.AttractorStrength = (float)0.000f;
				item.AttractorPosition = new Vector3( 0.000f, 0.000f, 0.000f);
				
				collection.Add(item);
			}
			{
				var item = new ParticleEmitter();
				item.Name = "Tracer";
				item.ParticlesPerSecond = 100;
				// Lifetime 0.01 is a tenth of Smoke's and FadeOut is 0, while Emissive 10 and
				// VelocityBlur 200 are the largest values in this file.
				item.Lifetime = (float)0.010f;
				item.LifetimeRange = (float)0.000f;
				item.Burstable = false;
				item.BurstParticles = 10;
				item.LoopBurst = false;
				item.AllowFilter = false;
				item.Scale = (float)0.100f;
				item.ScaleRange = (float)0.000f;
				item.EnableBlended = true;
				item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// Warm near-white; the enemy tracer's Tracer emitter uses (240, 174, 255).
				item.Color = new Color( 255, 227, 205, 12);
				item.Diffuse = (float)0.250f;
				item.Emissive = (float)10.000f;
				item.FadeIn = (float)0.020f;
				item.FadeOut = (float)0.000f;
				item.FaceTowardsVelocity = false;
				item.VelocityBlur = (float)200.000f;
				item.EnableGradient = false;
				item.Gradient = null;
				item.BaseShift = (float)0.000f;
				item.LifeShift = (float)1.000f;
				item.LifeLoopShift = (float)0.000f;
				item.MaskShift = (float)0.000f;
				item.Noise = null;
				item.NoiseShift = (float)0.000f;
				item.NoiseTimeScale = (float)0.000f;
				item.EnableDistortion = false;
				item.DistortionIntensity = (float)1.000f;
				item.EnableLights = false;
				item.LightScale = (float)0.000f;
				item.EmitterType = EmitterType.Burst;
				item.MinVelocity = new Vector3( 0.000f, 0.000f, 10.000f);
				item.MaxVelocity = new Vector3( 0.000f, 0.000f, 10.000f);
				item.GravityStrength = (float)0.000f;
				item.EnableCollision = false;
				item.CollisionElasticity = (float)0.500f;
				item.EnableAttractor = false;
				item.AttractorStrength = (float)100.000f;
				item.AttractorPosition = new Vector3( 0.000f, 0.000f, 0.000f);
				
				collection.Add(item);
			}
		}

		public static ParticleSystem GetEntity( Engine engine )
		{
			ParticleSystem particleSystem = new ParticleSystem();

			// The list filled here is the system's own, so the returned system already holds Smoke
			// and Tracer.
			PopulateEmitters(particleSystem.Emitters, engine);

			return particleSystem;
		}
	}
}
