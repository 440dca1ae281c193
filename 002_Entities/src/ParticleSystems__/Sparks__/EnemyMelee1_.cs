/*
 * Builds a three-emitter particle system of short burst tracers, all masked with the same texture
 * key looked up through the engine. GetEntity creates an empty ParticleSystem and hands its
 * Emitters list to PopulateEmitters, which appends Tracer4, Tracer2 and Tracer3 in that order, so
 * anything indexing emitters by position sees that order. Each call looks the mask up again and
 * builds new emitter objects, so systems from separate calls share no emitter instances.
 * GetMetadata stands apart: it never reads the engine and returns a fresh dictionary of grid and
 * viewport settings.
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
	public class EnemyMelee1_ //ParticleSystem
	{
		/// <summary>
		/// Values are boxed into object, so a reader must cast each back to the type used here: int
		/// for GridSegments, Color for both colours, bool for GridEnabled. Dictionary.Add throws on
		/// a repeated key, so each key may appear only once.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata( Engine engine )
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("GridSegments", (int)8);
			metadata.Add("GridColor", (Color)new Color( 255, 255, 255, 255 ));
			metadata.Add("GridEnabled", (bool)true);
			metadata.Add("ViewportBackgroundColor", (Color)new Color( 0, 0, 0, 255 ));
			return metadata;
		}

		/// <summary>
		/// Appends to the given collection without clearing it, so calling this twice on the same
		/// list leaves six emitters. Each block is scoped so the local name item can be reused.
		/// </summary>
		public static void PopulateEmitters( NamedList< ParticleEmitter > collection, Engine engine )
		{
			{
				var item = new ParticleEmitter();
				item.Name = "Tracer4";
				item.ParticlesPerSecond = 0;
				item.Lifetime = (float)0.3600001f;
				item.LifetimeRange = (float)0.000f;
				item.Burstable = true;
				// Tracer4 is the heaviest of the three: five burst particles against one each for
				// Tracer2 and Tracer3, Scale 1.03 against 0.72, and Lifetime 0.36 against 0.23.
				// With ParticlesPerSecond at zero, BurstParticles is the only nonzero particle
				// count set on it.
				item.BurstParticles = 5;
				item.LoopBurst = false;
				item.AllowFilter = false;
				item.Scale = (float)1.030f;
				item.ScaleRange = (float)0.000f;
				item.EnableBlended = true;
				item.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
				item.Color = new Color( 203, 92, 255, 12);
				item.Diffuse = (float)5.240f;
				item.Emissive = (float)4.930f;
				item.FadeIn = (float)0.010f;
				item.FadeOut = (float)0.374f;
				item.FaceTowardsVelocity = false;
				item.VelocityBlur = (float)3.660f;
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
				item.SpawnDistance = (float)0.000f;
				item.MinVelocity = new Vector3( 0.000f, 0.000f, 8.000f);
				// Only Z differs between the bounds, 8 to 9, while Tracer2 and Tracer3 fix Z at 8
				// in both bounds.
				item.MaxVelocity = new Vector3( 0.000f, 0.000f, 9.000f);
				item.GravityStrength = (float)0.000f;
				item.EnableCollision = false;
				item.CollisionElasticity = (float)0.500f;
				item.EnableAttractor = true;
				// Strength about 79.15 toward (0, -2.55, 0.37); the other two tracers use about
				// 80.42 and points near Y -3.1.
				item.AttractorStrength = (float)79.14999f;
				item.AttractorPosition = new Vector3( 0.000f, -2.549999f, 0.3700001f);
				
				collection.Add(item);
			}
			{
				var item = new ParticleEmitter();
				item.Name = "Tracer2";
				item.ParticlesPerSecond = 0;
				item.Lifetime = (float)0.2300001f;
				item.LifetimeRange = (float)0.000f;
				item.Burstable = true;
				item.BurstParticles = 1;
				item.LoopBurst = false;
				item.AllowFilter = false;
				item.Scale = (float)0.720f;
				item.ScaleRange = (float)0.000f;
				item.EnableBlended = true;
				item.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
				// Tracer2 and Tracer3 match in every value but AttractorPosition, whose Z is 0.13
				// in one and -0.13 in the other, mirroring each other across Z = 0.
				item.Color = new Color( 114, 5, 165, 12);
				item.Diffuse = (float)5.240f;
				item.Emissive = (float)4.930f;
				item.FadeIn = (float)0.010f;
				item.FadeOut = (float)0.374f;
				item.FaceTowardsVelocity = false;
				item.VelocityBlur = (float)3.660f;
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
				item.SpawnDistance = (float)0.000f;
				item.MinVelocity = new Vector3( 0.000f, 0.000f, 8.000f);
				item.MaxVelocity = new Vector3( 0.000f, 0.000f, 8.000f);
				item.GravityStrength = (float)0.000f;
				item.EnableCollision = false;
				item.CollisionElasticity = (float)0.500f;
				item.EnableAttractor = true;
				item.AttractorStrength = (float)80.41998f;
				item.AttractorPosition = new Vector3( 0.000f, -3.099999f, 0.1300001f);
				
				collection.Add(item);
			}
			{
				var item = new ParticleEmitter();
				item.Name = "Tracer3";
				item.ParticlesPerSecond = 0;
				item.Lifetime = (float)0.2300001f;
				item.LifetimeRange = (float)0.000f;
				item.Burstable = true;
				item.BurstParticles = 1;
				item.LoopBurst = false;
				item.AllowFilter = false;
				item.Scale = (float)0.720f;
				item.ScaleRange = (float)0.000f;
				item.EnableBlended = true;
				item.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
				item.Color = new Color( 114, 5, 165, 12);
				item.Diffuse = (float)5.240f;
				item.Emissive = (float)4.930f;
				item.FadeIn = (float)0.010f;
				item.FadeOut = (float)0.374f;
				item.FaceTowardsVelocity = false;
				item.VelocityBlur = (float)3.660f;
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
				item.SpawnDistance = (float)0.000f;
				item.MinVelocity = new Vector3( 0.000f, 0.000f, 8.000f);
				item.MaxVelocity = new Vector3( 0.000f, 0.000f, 8.000f);
				item.GravityStrength = (float)0.000f;
				item.EnableCollision = false;
				item.CollisionElasticity = (float)0.500f;
				item.EnableAttractor = true;
				item.AttractorStrength = (float)80.41998f;
				// Mirror of Tracer2's point (0, -3.1, 0.13); editing one Z without the other
				// breaks that symmetry.
				item.AttractorPosition = new Vector3( 0.000f, -3.100f, -0.130f);
				
				collection.Add(item);
			}
		}

		public static ParticleSystem GetEntity( Engine engine )
		{
			ParticleSystem particleSystem = new ParticleSystem();

			// The system is returned already holding all three emitters, filled straight into its
			// own Emitters list.
			PopulateEmitters(particleSystem.Emitters, engine);

			return particleSystem;
		}
	}
}
