/*
 * Defines a single-emitter particle system. GetEntity creates a ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which fills one new ParticleEmitter field by field and
 * appends it. The mask texture comes from the engine by key, so that key must resolve when this
 * runs. GetMetadata returns four fixed display entries independent of the emitter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
	public class WormholeMist_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();

			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));

			return metadata;
		}

		public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter;
			
			
			emitter = new ParticleEmitter();
			
			emitter.Name = "WindEmitter";
			emitter.ParticlesPerSecond = 2;
			emitter.Lifetime = 2;
			emitter.LifetimeRange = 1;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 6;
			emitter.ScaleRange = 1;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Color(158, 0, 192, 80);
			emitter.Diffuse = 1;
			emitter.Emissive = 10;
			emitter.FadeIn = 0.5f;
			emitter.FadeOut = 1;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 5;
			emitter.EnableGradient = false;
			emitter.Gradient = null;
			emitter.BaseShift = 0;
			emitter.LifeShift = 1;
			emitter.LifeLoopShift = 0;
			emitter.MaskShift = 0;
			emitter.Noise = null;
			emitter.NoiseShift = 0;
			emitter.NoiseTimeScale = 0;
			// This is the only emitter in these definitions with distortion enabled, at intensity
			// 0.2. EnableLights stays false even though LightScale is 1.
			emitter.EnableDistortion = true;
			emitter.DistortionIntensity = 0.2f;
			emitter.EnableLights = false;
			emitter.LightScale = 1;
			// EmitterType One appears only in this emitter. The other definitions use Zero or Two.
			emitter.EmitterType = EmitterType.One;
			// Velocity varies only on Y, from 2 to 20. X and Z are zero at both bounds.
			emitter.MinVelocity = new Vector3(0, 2, 0);
			emitter.MaxVelocity = new Vector3(0, 20, 0);
			emitter.GravityStrength = 0;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 1;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
		}

		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();

			Entities__.ParticleSystems__.Environment__.WormholeMist_.PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
	}
}
