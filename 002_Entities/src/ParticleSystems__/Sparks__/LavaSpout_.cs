/*
 * Builds a single-emitter particle system masked with the Players.HitIndicator texture, launched
 * with the same velocity bounds as the furnace and the small lava spout, with gravity and
 * collision turned on. GetEntity creates the ParticleSystem and passes its Emitters list to
 * PopulateEmitters; GetMetadata returns grid and viewport settings on its own. It is the
 * longer-lived, lit variant of the small lava spout.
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
	public class LavaSpout_ //ParticleSystem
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
				item.ParticlesPerSecond = 50;
				// Twice the small spout's Lifetime of 1, while BurstLoopMinTime stays at 0.75 in
				// both.
				item.Lifetime = (float)2.000f;
				item.LifetimeRange = (float)0.000f;
				item.Burstable = false;
				item.BurstParticles = 50;
				item.LoopBurst = true;
				item.BurstLoopMinTime = (float)0.750f;
				item.AllowFilter = false;
				item.Scale = (float)0.100f;
				// ScaleRange 0.5 over a base Scale of 0.1, against 1.0 over 0.125 in the small
				// spout.
				item.ScaleRange = (float)0.500f;
				item.EnableBlended = true;
				// Same mask key as the small spout, so both request one texture entry from the
				// engine.
				item.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
				item.Color = new Color( 236, 156, 80, 110);
				item.Diffuse = (float)1.000f;
				item.Emissive = (float)4.000f;
				item.FadeIn = (float)0.100f;
				item.FadeOut = (float)0.250f;
				item.FaceTowardsVelocity = false;
				item.VelocityBlur = (float)2.000f;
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
				item.DistortionIntensity = (float)0.050f;
				item.EnableLights = false;
				// LightScale 5 is the only nonzero light scale among these lava and furnace
				// emitters.
				item.LightScale = (float)5.000f;
				// IgnoreScale is set only in this file; the other emitters leave it at the
				// ParticleEmitter default.
				item.IgnoreScale = false;
				item.EmitterType = EmitterType.Burst;
				item.MinVelocity = new Vector3( 6.000f, 0.1599999f, 0.850f);
				item.MaxVelocity = new Vector3( 7.000f, -5.740f, -4.990f);
				item.GravityStrength = (float)20.000f;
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
