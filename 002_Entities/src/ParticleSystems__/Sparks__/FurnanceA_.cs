/*
 * Builds a single-emitter particle system of small ember sparks, masked with an ember texture
 * fetched through the engine, with gravity and collision enabled. GetEntity creates the
 * ParticleSystem and fills its Emitters through PopulateEmitters; GetMetadata returns grid and
 * viewport settings by itself, with the grid on. The emitter uses the same velocity bounds,
 * collision elasticity and BurstLoopMinTime as both lava spout files.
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
	public class FurnanceA_ //ParticleSystem
	{
		public static Dictionary<String, Object> GetMetadata( Engine engine )
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("GridSegments", (int)8);
			metadata.Add("GridColor", (Color)new Color( 255, 255, 255, 255 ));
			metadata.Add("GridEnabled", (bool)true);
			metadata.Add("ViewportBackgroundColor", (Color)new Color( 0, 0, 0, 255 ));
			return metadata;
		}

		public static void PopulateEmitters( NamedList< ParticleEmitter > collection, Engine engine )
		{
			{
				var item = new ParticleEmitter();
				item.Name = "Emitter 1";
				item.ParticlesPerSecond = 25;
				item.Lifetime = (float)0.750f;
				item.LifetimeRange = (float)0.000f;
				item.Burstable = false;
				item.BurstParticles = 50;
				item.LoopBurst = true;
				// BurstLoopMinTime 0.75 matches Lifetime 0.75 here; the lava spouts keep 0.75
				// while their lifetimes are 1 and 2.
				item.BurstLoopMinTime = (float)0.750f;
				item.AllowFilter = false;
				item.Scale = (float)0.050f;
				item.ScaleRange = (float)0.100f;
				item.EnableBlended = true;
				item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// Alpha 50 sits between the tracers' 12 and the lava spouts' 110.
				item.Color = new Color( 236, 156, 80, 50);
				item.Diffuse = (float)0.100f;
				item.Emissive = (float)10.000f;
				item.FadeIn = (float)0.100f;
				item.FadeOut = (float)0.200f;
				item.FaceTowardsVelocity = false;
				item.VelocityBlur = (float)6.330f;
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
				// X spans 6 to 7, while Y and Z go from positive in MinVelocity to negative in
				// MaxVelocity, so the bounds straddle zero on those two axes.
				item.MinVelocity = new Vector3( 6.000f, 0.1599999f, 0.850f);
				item.MaxVelocity = new Vector3( 7.000f, -5.740f, -4.990f);
				// Gravity 41.12 is about twice the 20 used by both lava spouts.
				item.GravityStrength = (float)41.120f;
				item.EnableCollision = true;
				item.CollisionElasticity = (float)0.300f;
				item.EnableAttractor = false;
				item.AttractorStrength = (float)0.000f;
				item.AttractorPosition = new Vector3( 0.000f, 0.000f, 0.000f);
				
				collection.Add(item);
			}
		}

		public static ParticleSystem GetEntity( Engine engine )
		{
			ParticleSystem particleSystem = new ParticleSystem();

			PopulateEmitters(particleSystem.Emitters, engine);

			return particleSystem;
		}
	}
}
