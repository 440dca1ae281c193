/*
 * Builds a minimal single-emitter tracer: one white, fully opaque emitter streaming along +Z.
 * GetEntity creates an empty ParticleSystem and fills its Emitters list through PopulateEmitters,
 * and GetMetadata returns preview-viewport settings. Like SmallImpact_, this emitter sets Enabled
 * and EmissiveBoost rather than EnableBlended, Diffuse and Emissive.
 */
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Sparks__
{
	public class Tracer_
	{
	
		/// <summary>
		/// Returns a new dictionary on each call; the grid is enabled for this preview.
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
		/// Adds one emitter, named "Emitter 1", to the end of the given list.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			var emitter0 = new Zendetix.Paragon.Graphics.ParticleEmitter();
			emitter0.Name = "Emitter 1";
			emitter0.Enabled = true;
			// 100 per second with a fixed 0.01 lifetime gives 100 × 0.01 = 1 particle alive at a
			// time on average.
			emitter0.ParticlesPerSecond = 100;
			emitter0.Lifetime = 0.01f;
			emitter0.LifetimeRange = 0f;
			emitter0.Burstable = false;
			emitter0.BurstParticles = 0;
			emitter0.LoopBurst = false;
			emitter0.AllowFilter = false;
			// Resolves the Smoke1 mask from the engine by key when PopulateEmitters runs.
			emitter0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter0.Scale = 0.1f;
			emitter0.ScaleRange = 0f;
			// Color (r, g, b, a) all 255: opaque white. EmissiveBoost is 1.
			emitter0.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			emitter0.EmissiveBoost = 1f;
			emitter0.FadeIn = 0f;
			emitter0.FadeOut = 0f;
			emitter0.FaceTowardsVelocity = false;
			// VelocityBlur 100 with a fixed Z speed of 10.
			emitter0.VelocityBlur = 100f;
			emitter0.EnableGradient = false;
			emitter0.Gradient = null;
			emitter0.BaseShift = 0f;
			emitter0.LifeShift = 1f;
			emitter0.LifeLoopShift = 0f;
			emitter0.MaskShift = 0f;
			emitter0.Noise = null;
			emitter0.NoiseShift = 0f;
			emitter0.NoiseTimeScale = 0f;
			emitter0.EnableLights = false;
			emitter0.LightScale = 0f;
			emitter0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// Min equals max, so every particle moves at exactly (0, 0, 10).
			emitter0.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 10f);
			emitter0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 10f);
			emitter0.GravityStrength = 0f;
			emitter0.EnableCollision = false;
			emitter0.CollisionElasticity = 0.4f;
			emitter0.EnableAttractor = false;
			emitter0.AttractorStrength = 0f;
			emitter0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(emitter0);
		}
		
		/// <summary>
		/// Returns a new system that holds the single emitter.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			var instance = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(instance.Emitters, engine);
			return instance;
		}
	}
}
