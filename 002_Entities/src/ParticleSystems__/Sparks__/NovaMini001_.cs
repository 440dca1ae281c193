/*
 * Builds a two-emitter particle system: a dense, very short-lived burst of purple "Sparks" thrown
 * out in all directions, plus a slow "Smoke" layer drifting along +Z. GetEntity creates an empty
 * ParticleSystem and hands its Emitters list to PopulateEmitters, which appends the two configured
 * emitters in order: Sparks first, then Smoke. GetMetadata is separate from that path and returns
 * only preview-viewport settings. Both emitters fetch the same mask texture from the engine by
 * name, so that asset must be resolvable before GetEntity is called.
 */
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Sparks__
{
	public class NovaMini001_
	{
	
		/// <summary>
		/// Returns a new dictionary on each call with four fixed keys; callers can change it
		/// without affecting later calls. Dictionary.Add throws on a repeated key, so any new key
		/// must not repeat one of these four.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			return metadata;
		}
		
		/// <summary>
		/// Appends to the collection it is given and does not clear it, so calling it twice on one
		/// list leaves four emitters.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			var emitter0 = new Zendetix.Paragon.Graphics.ParticleEmitter();
			emitter0.Name = "Sparks";
			// Rate times lifetime gives the rough number alive at once: 1000 × 0.05 = 50 sparks at
			// a time, with LifetimeRange 0 keeping every lifetime at 0.05.
			emitter0.ParticlesPerSecond = 1000;
			emitter0.Lifetime = 0.05f;
			emitter0.LifetimeRange = 0f;
			emitter0.Burstable = false;
			emitter0.BurstParticles = 0;
			emitter0.LoopBurst = false;
			emitter0.AllowFilter = false;
			emitter0.Scale = 0.05f;
			emitter0.ScaleRange = 0f;
			emitter0.EnableBlended = true;
			// Looked up by string key through the engine; a wrong key fails at load time, not at
			// compile time.
			emitter0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// XNA Color takes (r, g, b, a), so this is a purple tint at alpha 128, about half
			// opacity.
			emitter0.Color = new Microsoft.Xna.Framework.Color(161, 121, 255, 128);
			emitter0.Diffuse = 0.1f;
			emitter0.Emissive = 5f;
			emitter0.FadeIn = 0f;
			emitter0.FadeOut = 0f;
			emitter0.FaceTowardsVelocity = false;
			emitter0.VelocityBlur = 8f;
			emitter0.EnableGradient = false;
			emitter0.Gradient = null;
			emitter0.BaseShift = 0f;
			emitter0.LifeShift = 1f;
			emitter0.LifeLoopShift = 0f;
			emitter0.MaskShift = 0f;
			emitter0.Noise = null;
			emitter0.NoiseShift = 0f;
			emitter0.NoiseTimeScale = 0f;
			emitter0.EnableDistortion = true;
			emitter0.DistortionIntensity = -0.1f;
			emitter0.EnableLights = false;
			emitter0.LightScale = 0f;
			emitter0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// Min and max mirror each other at ±10 on every axis, so sparks can leave in any
			// direction.
			emitter0.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -10f);
			emitter0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10f, 10f, 10f);
			emitter0.GravityStrength = 0f;
			emitter0.EnableCollision = false;
			emitter0.CollisionElasticity = 0.4f;
			emitter0.EnableAttractor = false;
			emitter0.AttractorStrength = 0f;
			emitter0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(emitter0);
			var emitter1 = new Zendetix.Paragon.Graphics.ParticleEmitter();
			// Emits 30 per second with a fixed 3-second lifetime, so about 30 × 3 = 90 smoke
			// particles are alive once the stream is steady.
			emitter1.Name = "Smoke";
			emitter1.ParticlesPerSecond = 30;
			emitter1.Lifetime = 3f;
			emitter1.LifetimeRange = 0f;
			emitter1.Burstable = false;
			emitter1.BurstParticles = 0;
			emitter1.LoopBurst = false;
			emitter1.AllowFilter = false;
			emitter1.Scale = 0.1f;
			emitter1.ScaleRange = 0.05f;
			emitter1.EnableBlended = true;
			emitter1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter1.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 200);
			emitter1.Diffuse = 0.5f;
			emitter1.Emissive = 0.2f;
			emitter1.FadeIn = 0f;
			emitter1.FadeOut = 0.5f;
			emitter1.FaceTowardsVelocity = false;
			emitter1.VelocityBlur = 2000f;
			emitter1.EnableGradient = false;
			emitter1.Gradient = null;
			emitter1.BaseShift = 0f;
			emitter1.LifeShift = 1f;
			emitter1.LifeLoopShift = 0f;
			emitter1.MaskShift = 0f;
			emitter1.Noise = null;
			emitter1.NoiseShift = 0f;
			emitter1.NoiseTimeScale = 0f;
			emitter1.EnableDistortion = true;
			emitter1.DistortionIntensity = -0.075f;
			emitter1.EnableLights = false;
			emitter1.LightScale = 0f;
			emitter1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// Min equals max, so the velocity range collapses to the single vector (0, 0, 0.1), a
			// slow drift along +Z.
			emitter1.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0.1f);
			emitter1.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0.1f);
			emitter1.GravityStrength = 0f;
			// Smoke is the only emitter in this file with collision turned on; Sparks leaves it
			// off.
			emitter1.EnableCollision = true;
			emitter1.CollisionElasticity = 0.4f;
			emitter1.EnableAttractor = false;
			emitter1.AttractorStrength = 0f;
			emitter1.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(emitter1);
		}
		
		/// <summary>
		/// Creates the system first and then fills its own Emitters list, so the returned instance
		/// already holds both emitters.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			var instance = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(instance.Emitters, engine);
			return instance;
		}
	}
}
