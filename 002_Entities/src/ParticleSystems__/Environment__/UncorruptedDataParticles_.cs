/*
 * Builds one particle system with a single emitter, and separately returns a small dictionary of
 * display settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters fills one new ParticleEmitter field by field and appends it
 * to that list. GetMetadata does not touch the emitters and returns four fixed entries. The engine
 * is used only to look up the mask texture by key, so that key must resolve when PopulateEmitters
 * runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
	public class UncorruptedDataParticles_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();

			// Dictionary.Add throws on a repeated key, so the four keys must stay distinct. The
			// Color values are byte channels in red, green, blue, alpha order.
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
			emitter.ParticlesPerSecond = 10;
			emitter.Lifetime = 0.5f;
			emitter.LifetimeRange = 0.25f;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 1;
			emitter.ScaleRange = 0.5f;
			emitter.EnableBlended = true;
			// This is the only emitter in these definitions that sets SortOffset. The others leave
			// it at whatever a new ParticleEmitter holds.
			emitter.SortOffset = 2;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Color(255, 195, 80, 26);
			emitter.Diffuse = 0.5f;
			emitter.Emissive = 10;
			emitter.FadeIn = 0.5f;
			emitter.FadeOut = 0.5f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 10;
			emitter.EnableGradient = false;
			emitter.Gradient = null;
			emitter.BaseShift = 0;
			emitter.LifeShift = 1;
			emitter.LifeLoopShift = 0;
			emitter.MaskShift = 0;
			emitter.Noise = null;
			emitter.NoiseShift = 0;
			emitter.NoiseTimeScale = 0;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 0.5f;
			emitter.EnableLights = false;
			emitter.LightScale = 0;
			emitter.IgnoreScale = false;
			emitter.EmitterType = EmitterType.Two;
			emitter.MinVelocity = new Vector3(-0.1f, -0.1f, -0.1f);
			emitter.MaxVelocity = new Vector3(0.1f, 0.1f, 0.1f);
			emitter.GravityStrength = 0;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 0;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
		}

		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();

			// The emitter is appended to the list the system already owns, so the system is
			// complete once this call returns.
			Entities__.ParticleSystems__.Environment__.UncorruptedDataParticles_.PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
	}
}
