/*
 * Builds a one-emitter particle system that emits continuously at 100 particles per second with
 * lights enabled, plus a preview settings table with a black background. GetEntity creates an
 * empty system and PopulateEmitters appends the emitter named "Emitter 1". The mask texture is
 * fetched from the engine by name during that call.
 */
namespace Entities__.ParticleSystems__.Environment__
{
	public class BdayFireworks_
	{
		/// <summary>
		/// Returns a new dictionary holding 8 grid segments, an opaque white grid, grid enabled and
		/// an opaque black background, all boxed as object.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("GridSegments", 8);
			result.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			result.Add("GridEnabled", true);
			// All colour channels are zero with alpha 255, which gives opaque black.
			result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			return result;
		}

		/// <summary>
		/// Adds one emitter and leaves existing entries in the collection alone.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Emitter 1";
			// This is the only emitter in these classes with a nonzero rate combined with a
			// lifetime below one second (0.37).
			entity_emitter.ParticlesPerSecond = 100;
			entity_emitter.Lifetime = 0.37f;
			entity_emitter.LifetimeRange = 1.0f;
			entity_emitter.Burstable = false;
			entity_emitter.BurstParticles = 1057;
			entity_emitter.LoopBurst = false;
			entity_emitter.BurstLoopMinTime = 0.0f;
			entity_emitter.BurstLoopMaxTime = 0.0f;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 0.28f;
			entity_emitter.ScaleRange = 1.0f;
			entity_emitter.EnableBlended = true;
			// The mask is a texture under the WindowElements path, looked up on the engine by
			// name.
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.LoadingIconFlattened");
			// Alpha 10 out of 255 is about 4 percent.
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(255, 136, 6, 10);
			entity_emitter.Diffuse = 0.5f;
			entity_emitter.Emissive = 0.5f;
			entity_emitter.FadeIn = 0.2f;
			entity_emitter.FadeOut = 0.2f;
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
			// Lights are enabled at a LightScale of 1.0.
			entity_emitter.EnableLights = true;
			entity_emitter.LightScale = 1.0f;
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(10.0f, 10.0f, 10.0f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(-10.0f, -10.0f, -10.0f);
			entity_emitter.GravityStrength = 0.0f;
			// Collision is enabled with low elasticity 0.1, while gravity on the line above is
			// zero.
			entity_emitter.EnableCollision = true;
			entity_emitter.CollisionElasticity = 0.1f;
			entity_emitter.EnableAttractor = false;
			entity_emitter.AttractorStrength = 0.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);
		}

		/// <summary>
		/// Each call returns a new system with its own emitter.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem results = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(results.Emitters, engine);
			return results;
		}
	}
}
