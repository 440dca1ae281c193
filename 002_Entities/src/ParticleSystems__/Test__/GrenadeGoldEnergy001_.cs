/*
 * Builds a one-emitter particle system from fixed values, plus its viewport settings, in the same
 * shape as the other systems here. GetEntity makes an empty ParticleSystem, and PopulateEmitters
 * appends the emitter and resolves its textures by key through engine.GetEntity. GetMetadata
 * returns a fresh settings dictionary.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Test__
{
	public class GrenadeGoldEnergy001_
	{
		/// <summary>
		/// Uses the same four keys as the other systems, boxed as int, Color and bool, giving eight
		/// grid segments, a white grid and a black background.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, Object>
			{
				{"GridSegments", 8},
				{"GridColor", new Microsoft.Xna.Framework.Color(255,255,255,255)},
				{"GridEnabled", true},
				{"ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0,0,0,255)}
			};
		}
		
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// This emitter looks up three textures on every call: a mask, a gradient and a noise
			// texture. The gradient lookup runs even though EnableGradient is false. It also sets
			// BurstLoopMinTime, BurstLoopMaxTime and IgnoreScale, which GravityWell006_ leaves at
			// constructor defaults. Its color (228,68,15,218) has alpha 218 of 255, about 85
			// percent.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "Emitter2",
						ParticlesPerSecond = 15,
						Lifetime = 0.100f,
						LifetimeRange = 0.000f,
						Burstable = false,
						BurstParticles = 1,
						LoopBurst = false,
						BurstLoopMinTime = 0.000f,
						BurstLoopMaxTime = 0.000f,
						AllowFilter = false,
						Scale = 0.500f,
						ScaleRange = 0.000f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Complex"),
						Color = new Microsoft.Xna.Framework.Color(228,68,15,218),
						Diffuse = 5.000f,
						Emissive = 5.000f,
						FadeIn = 0.500f,
						FadeOut = 0.300f,
						FaceTowardsVelocity = true,
						VelocityBlur = 18.850f,
						EnableGradient = false,
						Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.HealthShield"),
						BaseShift = 0.000f,
						LifeShift = 0.000f,
						LifeLoopShift = 0.7870001f,
						MaskShift = 0.943f,
						Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Top"),
						NoiseShift = 1.000f,
						NoiseTimeScale = 0.100f,
						EnableDistortion = false,
						DistortionIntensity = 1.000f,
						EnableLights = false,
						LightScale = 0.000f,
						IgnoreScale = false,
						EmitterType = EmitterType.Client,
						SpawnDistance = 0.000f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.030f,-0.030f,-0.030f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.030f,0.030f,0.030f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 0.000f,
						EnableAttractor = false,
						AttractorStrength = 0.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});

		}
		
		/// <summary>
		/// Each call returns a new system holding a newly built emitter.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem p = new ParticleSystem();
			PopulateEmitters(p.Emitters, engine);
			return p;
		}
	}
}
