/*
 * Builds a two-emitter particle system, Smoke then Tracer, each with a steady ParticlesPerSecond
 * rate and Burstable false, both masked with the same smoke texture fetched through the engine.
 * GetEntity creates the ParticleSystem and fills its Emitters through PopulateEmitters;
 * GetMetadata returns grid and viewport settings on its own, with the grid turned off. Every
 * emitter value matches the friendly tracer file except the two colours, so shared tuning has to
 * be changed in both files.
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
	public class EnemyTracer_ //ParticleSystem
	{
		/// <summary>
		/// Returns a new dictionary each call; GridEnabled is false here, while the melee, furnace
		/// and lava files set it true.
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
				// Smoke is the slower, wider layer: 30 per second against Tracer's 100, Scale 0.5
				// against 0.1, and Z velocity 5 against 10.
				item.ParticlesPerSecond = 30;
				item.Lifetime = (float)0.100f;
				// LifetimeRange equals Lifetime at 0.1; only the Smoke emitters of the two tracer
				// files set a range as large as the base.
				item.LifetimeRange = (float)0.100f;
				item.Burstable = false;
				item.BurstParticles = 20;
				item.LoopBurst = false;
				item.AllowFilter = false;
				item.Scale = (float)0.500f;
				item.ScaleRange = (float)0.100f;
				item.EnableBlended = true;
				item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// Purple tint; the friendly file's Smoke uses (255, 147, 65) with the same alpha
				// of 12.
				item.Color = new Color( 221, 65, 255, 12);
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
				// Lifetime 0.01 is a tenth of Smoke's, FadeOut is 0, and Emissive 10 and
				// VelocityBlur 200 are the highest values in this file.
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
				// Pale purple; the friendly file's Tracer uses (255, 227, 205) with the same
				// alpha.
				item.Color = new Color( 240, 174, 255, 12);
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

			// Emitters go straight into the new system's own list before it is returned.
			PopulateEmitters(particleSystem.Emitters, engine);

			return particleSystem;
		}
	}
}
