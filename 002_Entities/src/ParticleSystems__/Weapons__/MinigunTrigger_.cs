/*
 * Builds a lighter three-emitter burst: a few debris streaks, a handful of falling debris dots,
 * and one faint smoke puff. GetEntity creates a ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters adds DebrisLines, DebrisDots and Smoke in that order. The
 * emitter names match MinigunTriggerSystem_, but the counts and alphas are much lower here, and
 * Smoke sets SortOffset. GetMetadata returns a separate dictionary that the other methods do not
 * read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MinigunTrigger_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("GridSegments", 8);
			dictionary.Add("GridColor", new Color(255, 255, 255, 255));
			dictionary.Add("GridEnabled", true);
			dictionary.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return dictionary;
		}
		
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			{
				ParticleEmitter particleEmitter = new ParticleEmitter();
				particleEmitter.Name = "DebrisLines";
				particleEmitter.ParticlesPerSecond = 0;
				particleEmitter.Lifetime = 0.5f;
				particleEmitter.LifetimeRange = 0.1f;
				particleEmitter.Burstable = true;
				// Five particles per burst, a fifth of the 25 in MinigunTrigger001_ and
				// MinigunTriggerSystem_. The ScaleRange here is 0.04 instead of 0.05.
				particleEmitter.BurstParticles = 5;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 0.01f;
				particleEmitter.ScaleRange = 0.04f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// Same RGB as MinigunTriggerSystem_'s DebrisLines, but the alpha drops from 149 to
				// 10.
				particleEmitter.Color = new Color(255, 198, 118, 10);
				particleEmitter.Diffuse = 0.1f;
				particleEmitter.Emissive = 3f;
				// FadeIn is 0.01 and FadeOut is 0.5. The other DebrisLines emitters use 0.1 and
				// 0.3.
				particleEmitter.FadeIn = 0.01f;
				particleEmitter.FadeOut = 0.5f;
				particleEmitter.FaceTowardsVelocity = false;
				particleEmitter.VelocityBlur = 12f;
				particleEmitter.EnableGradient = false;
				particleEmitter.Gradient = null;
				particleEmitter.BaseShift = 0f;
				particleEmitter.LifeShift = 1f;
				particleEmitter.LifeLoopShift = 0f;
				particleEmitter.MaskShift = 0f;
				particleEmitter.Noise = null;
				particleEmitter.NoiseShift = 0f;
				particleEmitter.NoiseTimeScale = 0f;
				particleEmitter.EnableDistortion = false;
				particleEmitter.DistortionIntensity = 1f;
				particleEmitter.EnableLights = true;
				particleEmitter.LightScale = 20f;
				particleEmitter.EmitterType = EmitterType.Burst;
				particleEmitter.MinVelocity = new Vector3(-30f, -30f, -30f);
				particleEmitter.MaxVelocity = new Vector3(30f, 30f, 30f);
				particleEmitter.GravityStrength = 0f;
				particleEmitter.EnableCollision = false;
				particleEmitter.CollisionElasticity = 1f;
				particleEmitter.EnableAttractor = false;
				particleEmitter.AttractorStrength = 100f;
				particleEmitter.AttractorPosition = new Vector3(0f, 0f, 0f);
				collection.Add(particleEmitter);
			}
			{
				ParticleEmitter particleEmitter = new ParticleEmitter();
				particleEmitter.Name = "DebrisDots";
				particleEmitter.ParticlesPerSecond = 0;
				// Lifetime is 0 with a LifetimeRange of 1. It is the only emitter in these files
				// with a zero base lifetime, so any spread in lifetime comes from the range.
				particleEmitter.Lifetime = 0f;
				particleEmitter.LifetimeRange = 1f;
				particleEmitter.Burstable = true;
				// Seven particles, against 25 for DebrisDots in the other two trigger systems. The
				// velocity, gravity and grey color match MinigunTrigger001_.
				particleEmitter.BurstParticles = 7;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 0.01f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				particleEmitter.Color = new Color(78, 78, 78, 0);
				particleEmitter.Diffuse = 0.1f;
				particleEmitter.Emissive = 3f;
				particleEmitter.FadeIn = 0.1f;
				particleEmitter.FadeOut = 0.3f;
				particleEmitter.FaceTowardsVelocity = false;
				particleEmitter.VelocityBlur = 0f;
				particleEmitter.EnableGradient = false;
				particleEmitter.Gradient = null;
				particleEmitter.BaseShift = 0f;
				particleEmitter.LifeShift = 1f;
				particleEmitter.LifeLoopShift = 0f;
				particleEmitter.MaskShift = 0f;
				particleEmitter.Noise = null;
				particleEmitter.NoiseShift = 0f;
				particleEmitter.NoiseTimeScale = 0f;
				particleEmitter.EnableDistortion = false;
				particleEmitter.DistortionIntensity = 1f;
				particleEmitter.EnableLights = true;
				particleEmitter.LightScale = 20f;
				particleEmitter.EmitterType = EmitterType.Burst;
				particleEmitter.MinVelocity = new Vector3(-20f, -20f, -20f);
				particleEmitter.MaxVelocity = new Vector3(20f, 20f, 20f);
				particleEmitter.GravityStrength = 15f;
				particleEmitter.EnableCollision = false;
				particleEmitter.CollisionElasticity = 1f;
				particleEmitter.EnableAttractor = false;
				particleEmitter.AttractorStrength = 100f;
				particleEmitter.AttractorPosition = new Vector3(0f, 0f, 0f);
				collection.Add(particleEmitter);
			}
			{
				ParticleEmitter particleEmitter = new ParticleEmitter();
				particleEmitter.Name = "Smoke";
				particleEmitter.ParticlesPerSecond = 0;
				// Lifetime and LifetimeRange are both 0.5 for this single smoke particle.
				// MinigunTriggerSystem_ uses 0.4 and 0.25.
				particleEmitter.Lifetime = 0.5f;
				particleEmitter.LifetimeRange = 0.5f;
				particleEmitter.Burstable = true;
				particleEmitter.BurstParticles = 1;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 3f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				// SortOffset is set on this emitter only. Every other emitter in these files
				// leaves it at whatever ParticleEmitter starts with.
				particleEmitter.SortOffset = 1f;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// An alpha of 10, matching DebrisLines above. MinigunTriggerSystem_'s Smoke uses
				// the same grey with alpha 0.
				particleEmitter.Color = new Color(16, 16, 16, 10);
				// Diffuse is 0.1 here, while Smoke in the other two trigger systems uses 5.
				particleEmitter.Diffuse = 0.1f;
				particleEmitter.Emissive = 3f;
				// FadeIn is zero for Smoke, the only zero FadeIn in these files. DebrisLines above
				// uses 0.01 and the rest use 0.1.
				particleEmitter.FadeIn = 0f;
				particleEmitter.FadeOut = 0.5f;
				particleEmitter.FaceTowardsVelocity = false;
				particleEmitter.VelocityBlur = 0.21f;
				particleEmitter.EnableGradient = false;
				particleEmitter.Gradient = null;
				particleEmitter.BaseShift = 0f;
				particleEmitter.LifeShift = 1f;
				particleEmitter.LifeLoopShift = 0f;
				particleEmitter.MaskShift = 0f;
				particleEmitter.Noise = null;
				particleEmitter.NoiseShift = 0f;
				particleEmitter.NoiseTimeScale = 0f;
				// Distortion is enabled on Smoke alone, at an intensity of 0.005, as in the other
				// trigger systems' Smoke.
				particleEmitter.EnableDistortion = true;
				particleEmitter.DistortionIntensity = 0.005f;
				particleEmitter.EnableLights = true;
				particleEmitter.LightScale = 20f;
				particleEmitter.EmitterType = EmitterType.Burst;
				particleEmitter.MinVelocity = new Vector3(-7f, -7f, -7f);
				particleEmitter.MaxVelocity = new Vector3(7f, 7f, 7f);
				particleEmitter.GravityStrength = 3f;
				particleEmitter.EnableCollision = false;
				particleEmitter.CollisionElasticity = 1f;
				particleEmitter.EnableAttractor = false;
				particleEmitter.AttractorStrength = 100f;
				particleEmitter.AttractorPosition = new Vector3(0f, 0f, 0f);
				collection.Add(particleEmitter);
			}
		}
		
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem particleSystem = new ParticleSystem();
			// Every call yields a new ParticleSystem with three newly built emitters and repeats
			// the two texture lookups for each.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
