/*
 * Builds a four-emitter burst effect: fast thin debris, slower debris that falls under gravity, a
 * few large smoke puffs, and one large stationary smoke particle. GetEntity makes a new
 * ParticleSystem and hands its Emitters list to PopulateEmitters. PopulateEmitters fills it in a
 * fixed order: DebrisLines, DebrisDots, Smoke, SmokeLinger. Each emitter is built in its own brace
 * block, so the local name particleEmitter can be reused without clashing. GetMetadata returns a
 * separate dictionary and is not called by the other methods.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MinigunTrigger001_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("GridSegments", 8);
			dictionary.Add("GridColor", new Color(255, 255, 255, 255));
			// This is one of the two metadata values that differ among the minigun systems. It is
			// true here and in MinigunTriggerSystem_ and MinigunTrigger_, and false in
			// MinigunTrigger002_ and MinigunLingerVirus_.
			dictionary.Add("GridEnabled", true);
			dictionary.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return dictionary;
		}
		
		/// <summary>
		/// Emitters are appended with collection.Add, so their order in the list is the order of
		/// the blocks below. Reordering the blocks changes the order of the list.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			{
				ParticleEmitter particleEmitter = new ParticleEmitter();
				// The four Name values in this method are all distinct. Keep them that way when
				// adding an emitter, since they go into a NamedList.
				particleEmitter.Name = "DebrisLines";
				particleEmitter.ParticlesPerSecond = 0;
				particleEmitter.Lifetime = 0.5f;
				particleEmitter.LifetimeRange = 0.1f;
				particleEmitter.Burstable = true;
				// The rate stays zero and each emitter gets its count from BurstParticles: 25, 25,
				// 3 and 1 in block order, 54 in total.
				particleEmitter.BurstParticles = 25;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 0.01f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// DebrisLines here and in MinigunTriggerSystem_ differ only in this color. One is
				// purple with alpha 143, the other orange with alpha 149.
				particleEmitter.Color = new Color(156, 93, 255, 143);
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
				// The velocity bounds span -30 to 30 per axis, a 60-unit cube. They are the widest
				// here and match DebrisLines in the other trigger systems.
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
				// DebrisDots lives 2 seconds, four times DebrisLines' 0.5, and its velocity cube
				// is narrower at ±20.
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
				// This grey has an alpha of 0. The same value appears in DebrisDots of
				// MinigunTrigger_.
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
				// DebrisDots is the only emitter in this method with a GravityStrength as high as
				// 15. Smoke uses 3, and the other two use 0.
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
				particleEmitter.Lifetime = 1.5f;
				particleEmitter.LifetimeRange = 0.1f;
				particleEmitter.Burstable = true;
				particleEmitter.BurstParticles = 3;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				// Scale jumps from 0.01 for the debris to 3 for Smoke and 20 for SmokeLinger.
				// Smoke keeps the 0.05 ScaleRange, and SmokeLinger sets it to 0.
				particleEmitter.Scale = 3f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				particleEmitter.Color = new Color(16, 16, 16, 0);
				particleEmitter.Diffuse = 5f;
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
				// Smoke is the only emitter in this file with distortion turned on, at an
				// intensity of 0.005. SmokeLinger stores the same 0.005, but its EnableDistortion
				// is false.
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
			{
				ParticleEmitter particleEmitter = new ParticleEmitter();
				// SmokeLinger has no counterpart in MinigunTriggerSystem_ or MinigunTrigger_.
				// Those two build only the first three emitter kinds.
				particleEmitter.Name = "SmokeLinger";
				particleEmitter.ParticlesPerSecond = 0;
				particleEmitter.Lifetime = 8f;
				// Lifetime and LifetimeRange are both 8. No other emitter in these files comes
				// close; the next longest lifetime is 2.
				particleEmitter.LifetimeRange = 8f;
				particleEmitter.Burstable = true;
				particleEmitter.BurstParticles = 1;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 20f;
				particleEmitter.ScaleRange = 0f;
				particleEmitter.EnableBlended = true;
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// Unlike Smoke's alpha of 0, this grey has an alpha of 82. It is also the only
				// emitter here with both Diffuse and lights off.
				particleEmitter.Color = new Color(16, 16, 16, 82);
				particleEmitter.Diffuse = 0f;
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
				particleEmitter.DistortionIntensity = 0.005f;
				particleEmitter.EnableLights = false;
				particleEmitter.LightScale = 20f;
				particleEmitter.EmitterType = EmitterType.Burst;
				// With equal minimum and maximum velocity at zero, the bounds collapse to a single
				// point. Gravity is also 0 for this emitter.
				particleEmitter.MinVelocity = new Vector3(0f, 0f, 0f);
				particleEmitter.MaxVelocity = new Vector3(0f, 0f, 0f);
				particleEmitter.GravityStrength = 0f;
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
			// Every call builds a new system and looks up all four masks again through the engine
			// it is given.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
