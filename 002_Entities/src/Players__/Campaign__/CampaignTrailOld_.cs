/*
 * Builds a one-emitter trail particle system. GetEntity creates a ParticleSystem and fills its
 * Emitters list through PopulateEmitters, while GetMetadata returns the same grid and background
 * values as CampaignTrailNew_.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Campaign__
{
	public class CampaignTrailOld_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "GridSegments", 8 },
				{ "GridColor", new Color(255, 255, 255, 255) },
				{ "GridEnabled", true },
				{ "ViewportBackgroundColor", new Color(167, 12, 255, 255) }
			};
		}

		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// Compared with CampaignTrailNew_, this emitter spawns fewer particles (10 per second)
			// at ten times the scale (0.5 against 0.05). With LifetimeRange and ScaleRange at
			// zero, every particle lives 1 second at one size.
			collection.Add(new ParticleEmitter
			{
				Name = "WindEmitter",
				ParticlesPerSecond = 10,
				Lifetime = 1f,
				LifetimeRange = 0f,
				Burstable = false,
				BurstParticles = 0,
				LoopBurst = false,
				AllowFilter = false,
				Scale = 0.5f,
				ScaleRange = 0f,
				EnableBlended = true,
				Mask = engine.GetEntity<Texture2D>( "Weapons.Crosshairs.Circle" ),
				Color = new Color(110, 128, 222, 44),
				Diffuse = 0.05f,
				Emissive = 0.05f,
				FadeIn = 0.2f,
				FadeOut = 0.2f,
				FaceTowardsVelocity = false,
				VelocityBlur = 0f,
				EnableGradient = false,
				Gradient = null,
				BaseShift = 0f,
				LifeShift = 1f,
				LifeLoopShift = 0f,
				MaskShift = 0f,
				Noise = null,
				NoiseShift = 0f,
				NoiseTimeScale = 0f,
				EnableDistortion = false,
				DistortionIntensity = 0.05f,
				EnableLights = false,
				LightScale = 0f,
				EmitterType = EmitterType.Cone,
				MinVelocity = new Vector3(0f, 0f, 0f),
				MaxVelocity = new Vector3(0f, 0f, 0f),
				GravityStrength = 0f,
				EnableCollision = false,
				CollisionElasticity = 0f,
				EnableAttractor = false,
				AttractorStrength = 100f,
				AttractorPosition = new Vector3(0f, 0f, 0f)
 			});
		}

		/// <summary>
		/// The emitters go into the list owned by the new system, so population follows
		/// construction.
		/// </summary>
		public static ParticleSystem GetEntity( Engine engine )
		{
			/* Create a new asset. */
			var entity = new ParticleSystem();

			/* Set entity properties. */
			PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
	}
}
