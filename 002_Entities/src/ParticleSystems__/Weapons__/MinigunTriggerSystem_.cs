/*
 * Builds a three-emitter burst effect: orange debris streaks, orange debris under gravity, and one
 * short-lived distorting smoke puff. GetEntity creates a ParticleSystem and hands its Emitters
 * list to PopulateEmitters. PopulateEmitters appends DebrisLines, DebrisDots and Smoke in that
 * order. The layout follows MinigunTrigger001_ without SmokeLinger, with some colors, lighting
 * terms and Smoke timing changed. GetMetadata builds a separate settings dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MinigunTriggerSystem_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("GridSegments", 8);
			dictionary.Add("GridColor", new Color(255, 255, 255, 255));
			// The grid flag is true here. MinigunTrigger002_ and MinigunLingerVirus_ are the shown
			// systems that set it to false.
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
				// The continuous rate is zero, and the burst counts in block order are 25, 25 and
				// 1.
				particleEmitter.BurstParticles = 25;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 0.01f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// This color is the only difference from MinigunTrigger001_'s DebrisLines, which
				// uses a purple with alpha 143.
				particleEmitter.Color = new Color(255, 198, 118, 149);
				particleEmitter.Diffuse = 0.1f;
				particleEmitter.Emissive = 3f;
				particleEmitter.FadeIn = 0.1f;
				particleEmitter.FadeOut = 0.3f;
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
				// DebrisDots keeps MinigunTrigger001_'s 2-second lifetime, ±20 velocity and
				// gravity of 15. It changes the color, Diffuse and Emissive.
				particleEmitter.Lifetime = 2f;
				particleEmitter.LifetimeRange = 0.1f;
				particleEmitter.Burstable = true;
				particleEmitter.BurstParticles = 25;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 0.01f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// An orange with an alpha of 0, in place of MinigunTrigger001_'s grey 78, 78, 78,
				// 0.
				particleEmitter.Color = new Color(255, 118, 54, 0);
				// Diffuse rises from 0.1 to 5 and Emissive from 3 to 10 compared with
				// MinigunTrigger001_'s DebrisDots. This makes it the most emissive emitter in this
				// file.
				particleEmitter.Diffuse = 5f;
				particleEmitter.Emissive = 10f;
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
				// Smoke here is a single particle with a 0.4 lifetime and a 0.25 range.
				// MinigunTrigger001_ uses 3 particles with 1.5 and 0.1.
				particleEmitter.Lifetime = 0.4f;
				particleEmitter.LifetimeRange = 0.25f;
				particleEmitter.Burstable = true;
				particleEmitter.BurstParticles = 1;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 3f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				particleEmitter.Color = new Color(16, 16, 16, 0);
				particleEmitter.Diffuse = 5f;
				particleEmitter.Emissive = 3f;
				particleEmitter.FadeIn = 0.1f;
				// FadeOut is 0.5 and VelocityBlur is 0.21, against 0.3 and 0 for Smoke in
				// MinigunTrigger001_. Scale, color, distortion and the ±7 velocity cube stay the
				// same.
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
				// Smoke is the only emitter in this method with distortion enabled, at an
				// intensity of 0.005. The two debris emitters store 1 with the flag off.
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
			// Each call constructs a new system and fills it, so callers never receive a shared
			// instance.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
