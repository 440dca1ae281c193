/*
 * Builds a single-emitter particle system and its viewport settings from literal values. GetEntity
 * creates the system and passes its Emitters list to PopulateEmitters, which adds one emitter
 * masked by the circle crosshair texture. GetMetadata builds its settings dictionary on its own.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Test__
{
	public class GrenadeGoldEnergyRings_
	{
		/// <summary>
		/// Uses four grid segments and a dark blue background, Color(11,0,55,255), where most
		/// systems here use black.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, Object>
			{
				{"GridSegments", 4},
				{"GridColor", new Microsoft.Xna.Framework.Color(255,255,255,255)},
				{"GridEnabled", true},
				{"ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11,0,55,255)}
			};
		}
		
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// At 60 particles per second this emitter has the highest rate in these files, with a
			// short lifetime of 0.11 and a range of 0.03. Its base scale of 0.001 is small next to
			// its scale range of 0.06. It is the only emitter here with a nonzero spawn distance
			// of about 0.13.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "Magic",
						ParticlesPerSecond = 60,
						Lifetime = 0.110f,
						LifetimeRange = 0.030f,
						Burstable = false,
						BurstParticles = 0,
						LoopBurst = false,
						BurstLoopMinTime = 0.000f,
						BurstLoopMaxTime = 0.000f,
						AllowFilter = false,
						Scale = 0.001f,
						ScaleRange = 0.060f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Circle"),
						Color = new Microsoft.Xna.Framework.Color(255,106,6,255),
						Diffuse = 0.000f,
						Emissive = 10.000f,
						FadeIn = 0.200f,
						FadeOut = 0.400f,
						FaceTowardsVelocity = false,
						VelocityBlur = 0.4500003f,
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
						DistortionIntensity = 1.000f,
						EnableLights = false,
						LightScale = 0.000f,
						EmitterType = EmitterType.Client,
						SpawnDistance = 0.1300004f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(1.000f,1.000f,-1.000f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(-1.000f,-1.000f,-1.000f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 1.000f,
						EnableAttractor = false,
						AttractorStrength = 0.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});

		}
		
		/// <summary>
		/// Each call returns a new system whose one emitter is newly built.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem p = new ParticleSystem();
			PopulateEmitters(p.Emitters, engine);
			return p;
		}
	}
}
