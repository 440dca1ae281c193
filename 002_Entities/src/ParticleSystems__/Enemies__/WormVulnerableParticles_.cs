/*
 * Builds a single-emitter particle system that uses a box spawn type with distortion turned on,
 * along with a preview settings table. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters. PopulateEmitters configures one emitter named "Magic" and
 * appends it. Its mask texture is fetched from the engine by name during that call.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
	public class WormVulnerableParticles_
	{
		/// <summary>
		/// Same four keys as the sibling classes, with 4 grid segments, a yellow opaque grid and a
		/// dark opaque background. The values are boxed, so readers must cast them back to int,
		/// Color and bool.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("GridSegments", 4);
			result.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 210, 13, 255));
			result.Add("GridEnabled", true);
			result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11, 0, 55, 255));
			return result;
		}

		/// <summary>
		/// Adds exactly one emitter and leaves any existing entries in the collection in place.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Magic";
			entity_emitter.ParticlesPerSecond = 10;
			entity_emitter.Lifetime = 3.0f;
			entity_emitter.LifetimeRange = 2.0f;
			entity_emitter.Burstable = false;
			entity_emitter.BurstParticles = 0;
			entity_emitter.LoopBurst = false;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 0.2f;
			entity_emitter.ScaleRange = 0.5f;
			entity_emitter.EnableBlended = true;
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			// Alpha 10 out of 255 is about 4 percent opacity in the base colour.
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(213, 75, 24, 10);
			entity_emitter.Diffuse = 0.25f;
			entity_emitter.Emissive = 0.5f;
			entity_emitter.FadeIn = 0.2f;
			entity_emitter.FadeOut = 1.0f;
			entity_emitter.FaceTowardsVelocity = false;
			entity_emitter.VelocityBlur = 0.0f;
			entity_emitter.EnableGradient = false;
			entity_emitter.Gradient = null;
			entity_emitter.BaseShift = 0.0f;
			entity_emitter.LifeShift = 1.0f;
			entity_emitter.LifeLoopShift = 0.0f;
			entity_emitter.MaskShift = 0.0f;
			entity_emitter.Noise = null;
			entity_emitter.NoiseShift = 0.0f;
			entity_emitter.NoiseTimeScale = 0.0f;
			// Distortion is enabled at intensity 1.0, while lights stay off.
			entity_emitter.EnableDistortion = true;
			entity_emitter.DistortionIntensity = 1.0f;
			entity_emitter.EnableLights = false;
			entity_emitter.LightScale = 5.0f;
			// This emitter uses the Box spawn type, and SpawnDistance on the next line is set to
			// zero.
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Box;
			entity_emitter.SpawnDistance = 0.0f;
			// The velocity bounds run from -3 to 3 on every axis, a width of 6 centred on zero.
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-3.0f, -3.0f, -3.0f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(3.0f, 3.0f, 3.0f);
			// Gravity strength is zero and the attractor is off, so none of the shown settings add
			// a pull beyond the initial velocity.
			entity_emitter.GravityStrength = 0.0f;
			entity_emitter.EnableCollision = false;
			entity_emitter.CollisionElasticity = 1.9f;
			entity_emitter.EnableAttractor = false;
			entity_emitter.AttractorStrength = 0.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);
		}

		/// <summary>
		/// Builds a new system per call, so emitters are not shared between the systems it returns.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem results = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(results.Emitters, engine);
			return results;
		}
	}
}
