/*
 * Builds a single-emitter particle system that spawns slowly and gives its particles upward-only
 * velocity, along with a preview settings table. GetEntity creates an empty system and
 * PopulateEmitters appends the emitter named "WindEmitter". The Smoke1 mask is looked up on the
 * engine by name during that call.
 */
namespace Entities__.ParticleSystems__.Environment__
{
	public class BinarySanctuaryMist_
	{
		/// <summary>
		/// Returns the same four values as WormTrail_, including the opaque purple background, each
		/// boxed in a new dictionary.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("GridSegments", 8);
			result.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			result.Add("GridEnabled", true);
			result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
			return result;
		}

		/// <summary>
		/// Appends one emitter without clearing the collection.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "WindEmitter";
			// Three particles per second is the lowest continuous rate among these classes.
			entity_emitter.ParticlesPerSecond = 3;
			entity_emitter.Lifetime = 2.0f;
			entity_emitter.LifetimeRange = 0.0f;
			entity_emitter.Burstable = false;
			entity_emitter.BurstParticles = 0;
			entity_emitter.LoopBurst = false;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 2.0f;
			entity_emitter.ScaleRange = 3.0f;
			entity_emitter.EnableBlended = true;
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// Alpha 80 out of 255 is about 31 percent, the most opaque base colour in these
			// classes.
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(114, 54, 233, 80);
			entity_emitter.Diffuse = 0.5f;
			entity_emitter.Emissive = 1.0f;
			entity_emitter.FadeIn = 0.5f;
			entity_emitter.FadeOut = 0.5f;
			entity_emitter.FaceTowardsVelocity = false;
			entity_emitter.VelocityBlur = 5.0f;
			entity_emitter.EnableGradient = false;
			entity_emitter.Gradient = null;
			entity_emitter.BaseShift = 0.0f;
			entity_emitter.LifeShift = 1.0f;
			entity_emitter.LifeLoopShift = 0.0f;
			entity_emitter.MaskShift = 0.0f;
			entity_emitter.Noise = null;
			entity_emitter.NoiseShift = 0.0f;
			entity_emitter.NoiseTimeScale = 0.0f;
			entity_emitter.EnableDistortion = false;
			entity_emitter.DistortionIntensity = 1.0f;
			// Lights are enabled with LightScale 2.0.
			entity_emitter.EnableLights = true;
			entity_emitter.LightScale = 2.0f;
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			// Only the Y component varies, running from 2 to 20 (a width of 18). X and Z are zero
			// at both bounds, so neither bound gives any downward or sideways speed.
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 2.0f, 0.0f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 20.0f, 0.0f);
			// Gravity and the attractor are both zero and collision is off, so only the initial
			// velocity shown here moves the particles.
			entity_emitter.GravityStrength = 0.0f;
			entity_emitter.EnableCollision = false;
			entity_emitter.CollisionElasticity = 1.0f;
			entity_emitter.EnableAttractor = false;
			entity_emitter.AttractorStrength = 0.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);
		}

		/// <summary>
		/// Builds a new system per call.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem results = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(results.Emitters, engine);
			return results;
		}
	}
}
