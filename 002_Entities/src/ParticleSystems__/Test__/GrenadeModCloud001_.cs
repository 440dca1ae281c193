/*
 * Creates a single-emitter particle system plus viewport settings. GetEntity wraps
 * PopulateEmitters, which appends one sphere-type emitter masked by the ember texture. GetMetadata
 * returns a new dictionary describing a dark grey grid on a black background.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Test__
{
	public class GrenadeModCloud001_
	{
		/// <summary>
		/// The grid color Color(51,51,51,255) is opaque grey at 51 of 255 per channel, the dimmest
		/// grid color among these systems.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, Object>
			{
				{"GridSegments", 8},
				{"GridColor", new Microsoft.Xna.Framework.Color(51,51,51,255)},
				{"GridEnabled", true},
				{"ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0,0,0,255)}
			};
		}
		
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// This is the only emitter in these files with ParticlesPerSecond at zero and
			// Burstable true, with 15 burst particles and LoopBurst off. It is also the only one
			// using EmitterType.Sphere. Its LifetimeRange of 8 is four times its base Lifetime of
			// 2.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "Flames",
						ParticlesPerSecond = 0,
						Lifetime = 2.000f,
						LifetimeRange = 8.000f,
						Burstable = true,
						BurstParticles = 15,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 1.000f,
						ScaleRange = 1.000f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1"),
						Color = new Microsoft.Xna.Framework.Color(116,38,42,255),
						Diffuse = 1.000f,
						Emissive = 5.000f,
						FadeIn = 0.050f,
						FadeOut = 1.000f,
						FaceTowardsVelocity = false,
						VelocityBlur = 0.000f,
						EnableGradient = false,
						Gradient = null,
						BaseShift = 0.000f,
						LifeShift = 1.000f,
						LifeLoopShift = 0.000f,
						MaskShift = 0.000f,
						Noise = null,
						NoiseShift = 0.000f,
						NoiseTimeScale = 0.000f,
						EnableDistortion = false,
						DistortionIntensity = 0.100f,
						EnableLights = false,
						LightScale = 0.000f,
						EmitterType = EmitterType.Sphere,
						SpawnDistance = 2.000f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 0.000f,
						EnableAttractor = false,
						AttractorStrength = 0.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});

		}
		
		/// <summary>
		/// Each call returns a new system built around a newly created emitter.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem p = new ParticleSystem();
			PopulateEmitters(p.Emitters, engine);
			return p;
		}
	}
}
