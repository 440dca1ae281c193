/*
 * Builds a two-emitter particle system for a trail. GetEntity creates an empty ParticleSystem and
 * PopulateEmitters appends both emitters to its Emitters list in order. GetMetadata returns grid
 * and background values kept apart from the emitters.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Campaign__
{
	public class CampaignTrailNew_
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
			// Both velocity bounds and gravity are zero and the attractor is off, so nothing here
			// gives particles motion of their own.
			collection.Add(new ParticleEmitter
			{
				Name = "WindEmitter",
				ParticlesPerSecond = 25,
				Lifetime = 1f,
				LifetimeRange = 1.5f,
				Burstable = false,
				BurstParticles = 0,
				LoopBurst = false,
				AllowFilter = false,
				Scale = 0.05f,
				ScaleRange = 0.1f,
				EnableBlended = true,
				Mask = engine.GetEntity<Texture2D>( "Weapons.Crosshairs.Circle" ),
				Color = new Color(3, 68, 255, 71),
				Diffuse = 0.075f,
				Emissive = 0.15f,
				FadeIn = 0.5f,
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
				DistortionIntensity = 0.01f,
				EnableLights = false,
				LightScale = 0f,
				EmitterType = EmitterType.Cone,
				MinVelocity = new Vector3(0f, 0f, 0f),
				MaxVelocity = new Vector3(0f, 0f, 0f),
				GravityStrength = 0f,
				EnableCollision = false,
				CollisionElasticity = 0f,
				EnableAttractor = false,
				AttractorStrength = 0f,
				AttractorPosition = new Vector3(0f, 0f, 0f)
 			});
			// Differs from the first emitter in lifetime (2 rather than 1), ranges, a brighter,
			// less transparent blue and a lower emissive. At 25 per second each, the two emitters
			// together spawn 50 particles per second.
			collection.Add(new ParticleEmitter
			{
				Name = "WindEmitter2",
				ParticlesPerSecond = 25,
				Lifetime = 2f,
				LifetimeRange = 1f,
				Burstable = false,
				BurstParticles = 0,
				LoopBurst = false,
				AllowFilter = false,
				Scale = 0.05f,
				ScaleRange = 0.05f,
				EnableBlended = true,
				Mask = engine.GetEntity<Texture2D>( "Weapons.Crosshairs.Circle" ),
				Color = new Color(7, 161, 255, 94),
				Diffuse = 0.075f,
				Emissive = 0.075f,
				FadeIn = 0.5f,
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
				DistortionIntensity = 0.01f,
				EnableLights = false,
				LightScale = 0f,
				EmitterType = EmitterType.Cone,
				MinVelocity = new Vector3(0f, 0f, 0f),
				MaxVelocity = new Vector3(0f, 0f, 0f),
				GravityStrength = 0f,
				EnableCollision = false,
				CollisionElasticity = 0f,
				EnableAttractor = false,
				AttractorStrength = 0f,
				AttractorPosition = new Vector3(0f, 0f, 0f)
 			});
		}

		/// <summary>
		/// The emitters are filled into the list owned by the new system, so PopulateEmitters runs
		/// after construction.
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
