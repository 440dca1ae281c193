/*
 * Defines a two-emitter particle system together with its display metadata. GetEntity creates a
 * new ParticleSystem and passes its Emitters list to PopulateEmitters. PopulateEmitters builds
 * "Sparks" and then "Smoke", in that order, each as a fresh ParticleEmitter filled field by field
 * and appended. Both emitters get their mask texture from the engine by key, so those keys must
 * resolve when this runs. GetMetadata is separate and returns four fixed entries, here with an
 * opaque black background.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
	public class WarheadParticle_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();

			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			// Alpha 255 makes this background fully opaque. Every other definition here uses (167,
			// 12, 255, 255) instead.
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

			return metadata;
		}

		public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter;
			
			
			emitter = new ParticleEmitter();
			
			emitter.Name = "Sparks";
			// Sparks has the highest rate and shortest Lifetime in this system: 200 per second
			// against Smoke's 30, and 0.05 against 1.5, with no LifetimeRange.
			emitter.ParticlesPerSecond = 200;
			emitter.Lifetime = 0.05f;
			emitter.LifetimeRange = 0;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = true;
			emitter.Scale = 0.25f;
			emitter.ScaleRange = 0;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
			emitter.Color = new Color(255, 163, 89, 148);
			emitter.Diffuse = 0;
			emitter.Emissive = 5;
			emitter.FadeIn = 0;
			emitter.FadeOut = 0;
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
			emitter.DistortionIntensity = 1;
			emitter.EnableLights = false;
			emitter.LightScale = 0;
			emitter.EmitterType = EmitterType.Two;
			// The velocity bounds run from -10 to 10 on every axis, so they are symmetric about
			// zero.
			emitter.MinVelocity = new Vector3(-10, -10, -10);
			emitter.MaxVelocity = new Vector3(10, 10, 10);
			emitter.GravityStrength = 0;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 0.4f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
			// Smoke is appended second, so it follows Sparks in the collection.
			emitter = new ParticleEmitter();
			
			emitter.Name = "Smoke";
			emitter.ParticlesPerSecond = 30;
			emitter.Lifetime = 1.5f;
			emitter.LifetimeRange = 0;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = true;
			emitter.Scale = 0.2f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			// Smoke's mask is the "Players.HitIndicator" texture, not one of the
			// ParticleSystems.Fire textures used elsewhere in these definitions.
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
			emitter.Color = new Color(255, 163, 111, 50);
			emitter.Diffuse = 1;
			emitter.Emissive = 0;
			emitter.FadeIn = 0;
			emitter.FadeOut = 0.25f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 2000;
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
			emitter.DistortionIntensity = 1;
			emitter.EnableLights = false;
			emitter.LightScale = 0;
			emitter.EmitterType = EmitterType.Two;
			// Min and max velocity are both (0, 0, 0.1), leaving no range between them. Only the Z
			// component is non-zero.
			emitter.MinVelocity = new Vector3(0, 0, 0.1f);
			emitter.MaxVelocity = new Vector3(0, 0, 0.1f);
			emitter.GravityStrength = 0;
			// Smoke is the only emitter in these definitions with collision enabled, and it is
			// paired with CollisionElasticity 0.4.
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.4f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0;
			emitter.AttractorPosition = new Vector3(0, 0, 0);
			
			collection.Add(emitter);
		
		}

		/// <summary>
		/// Each call builds a new system with newly created emitters, so separate calls do not
		/// share emitter instances.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();

			Entities__.ParticleSystems__.Environment__.WarheadParticle_.PopulateEmitters(entity.Emitters, engine);

			return entity;
		}
	}
}
