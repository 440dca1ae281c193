/*
 * Builds a one-emitter particle system and its viewport settings from literal values. GetEntity
 * creates the ParticleSystem and fills its Emitters list through PopulateEmitters. GetMetadata
 * returns a separate dictionary with a yellow grid, four segments and a dark blue background.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Test__
{
	public class MagicSystem1_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, Object>
			{
				{"GridSegments", 4},
				{"GridColor", new Microsoft.Xna.Framework.Color(255,210,13,255)},
				{"GridEnabled", true},
				{"ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11,0,55,255)}
			};
		}
		
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// The color (213,75,24,10) has alpha 10 of 255, about 4 percent and the lowest alpha
			// in these files. The velocity bounds are uneven: y runs from -3 to 0.34, while x and
			// z each span roughly -1 to 1. Distortion and collision are both on, with a
			// CollisionElasticity of 1.9, above the 1.0 or lower used elsewhere. SpawnDistance is
			// not set, so the constructor's value applies.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "Magic",
						ParticlesPerSecond = 10,
						Lifetime = 3.000f,
						LifetimeRange = 2.000f,
						Burstable = false,
						BurstParticles = 0,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 0.200f,
						ScaleRange = 0.800f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1"),
						Color = new Microsoft.Xna.Framework.Color(213,75,24,10),
						Diffuse = 0.250f,
						Emissive = 0.500f,
						FadeIn = 0.200f,
						FadeOut = 0.200f,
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
						EnableDistortion = true,
						DistortionIntensity = 1.000f,
						EnableLights = false,
						LightScale = 5.000f,
						EmitterType = EmitterType.Server,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.780f,-3.000f,-1.180f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(1.110f,0.3400001f,0.800f),
						GravityStrength = 0.000f,
						EnableCollision = true,
						CollisionElasticity = 1.900f,
						EnableAttractor = false,
						AttractorStrength = 0.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});

		}
		
		/// <summary>
		/// Each call yields a new system holding a newly built emitter.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem p = new ParticleSystem();
			PopulateEmitters(p.Emitters, engine);
			return p;
		}
	}
}
