/*
 * Builds a two-emitter effect of a dim red "Smoke" trail and a brighter, faster "Tracer" streak,
 * both moving along +Z. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends Smoke and then Tracer in that order. GetMetadata is independent
 * of that path and returns preview-viewport settings, here with the grid switched off. Both
 * emitters load the same mask texture from the engine by its string key.
 */
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Sparks__
{
	public class ShotgunTracer_
	{
	
		/// <summary>
		/// Builds a new dictionary on each call. GridEnabled is false here, where NovaMini001_ and
		/// SmallImpact_ set it to true.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", false);
			metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			return metadata;
		}
		
		/// <summary>
		/// Appends two emitters to the given list without clearing it first; the order of the Add
		/// calls sets their index order.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			var emitter0 = new Zendetix.Paragon.Graphics.ParticleEmitter();
			emitter0.Name = "Smoke";
			emitter0.ParticlesPerSecond = 20;
			// Lifetime 0.3 with LifetimeRange 0.5 gives smoke the widest lifetime spread of the
			// two emitters.
			emitter0.Lifetime = 0.3f;
			emitter0.LifetimeRange = 0.5f;
			emitter0.Burstable = false;
			emitter0.BurstParticles = 20;
			emitter0.LoopBurst = false;
			emitter0.AllowFilter = false;
			emitter0.Scale = 0.02f;
			emitter0.ScaleRange = 0.1f;
			emitter0.EnableBlended = true;
			emitter0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// Color is (r, g, b, a), so this is strong red at alpha 12, almost fully transparent.
			emitter0.Color = new Microsoft.Xna.Framework.Color(255, 12, 12, 12);
			emitter0.Diffuse = 0.65f;
			emitter0.Emissive = 2.24f;
			emitter0.FadeIn = 0.1f;
			emitter0.FadeOut = 1f;
			emitter0.FaceTowardsVelocity = false;
			emitter0.VelocityBlur = 1000f;
			emitter0.EnableGradient = false;
			emitter0.Gradient = null;
			emitter0.BaseShift = 0f;
			emitter0.LifeShift = 1f;
			emitter0.LifeLoopShift = 0f;
			emitter0.MaskShift = 0f;
			emitter0.Noise = null;
			emitter0.NoiseShift = 0f;
			emitter0.NoiseTimeScale = 0f;
			emitter0.EnableDistortion = false;
			emitter0.DistortionIntensity = -0.2f;
			emitter0.EnableLights = false;
			emitter0.LightScale = 2f;
			emitter0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// Min equals max, so every smoke particle moves at exactly (0, 0, 5), half the
			// tracer's speed further down.
			emitter0.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 5f);
			emitter0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 5f);
			emitter0.GravityStrength = 0f;
			emitter0.EnableCollision = false;
			emitter0.CollisionElasticity = 1f;
			emitter0.EnableAttractor = false;
			emitter0.AttractorStrength = 0f;
			emitter0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(emitter0);
			var emitter1 = new Zendetix.Paragon.Graphics.ParticleEmitter();
			// Emits 50 per second with a lifetime of 0.05 and a range of 0.05, so only a few
			// tracer particles, about 50 × 0.05 ≈ 2.5, are alive at once.
			emitter1.Name = "Tracer";
			emitter1.ParticlesPerSecond = 50;
			emitter1.Lifetime = 0.05f;
			emitter1.LifetimeRange = 0.05f;
			emitter1.Burstable = false;
			emitter1.BurstParticles = 10;
			emitter1.LoopBurst = false;
			emitter1.AllowFilter = false;
			emitter1.Scale = 0.1f;
			emitter1.ScaleRange = 0f;
			emitter1.EnableBlended = true;
			emitter1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// Alpha 12 again, with a warm tint; Emissive 10 is the brightest value set in this
			// file.
			emitter1.Color = new Microsoft.Xna.Framework.Color(255, 177, 177, 12);
			emitter1.Diffuse = 0.25f;
			emitter1.Emissive = 10f;
			emitter1.FadeIn = 0.02f;
			emitter1.FadeOut = 1f;
			emitter1.FaceTowardsVelocity = false;
			emitter1.VelocityBlur = 100f;
			emitter1.EnableGradient = false;
			emitter1.Gradient = null;
			emitter1.BaseShift = 0f;
			emitter1.LifeShift = 1f;
			emitter1.LifeLoopShift = 0f;
			emitter1.MaskShift = 0f;
			emitter1.Noise = null;
			emitter1.NoiseShift = 0f;
			emitter1.NoiseTimeScale = 0f;
			emitter1.EnableDistortion = false;
			emitter1.DistortionIntensity = 1f;
			emitter1.EnableLights = false;
			emitter1.LightScale = 0f;
			emitter1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// Fixed velocity of (0, 0, 10), twice the smoke's Z speed, so the tracer runs ahead of
			// its trail.
			emitter1.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 10f);
			emitter1.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 10f);
			emitter1.GravityStrength = 0f;
			emitter1.EnableCollision = false;
			emitter1.CollisionElasticity = 0.5f;
			emitter1.EnableAttractor = false;
			emitter1.AttractorStrength = 100f;
			emitter1.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(emitter1);
		}
		
		/// <summary>
		/// Returns a fresh system with both emitters already added through PopulateEmitters.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			var instance = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(instance.Emitters, engine);
			return instance;
		}
	}
}
