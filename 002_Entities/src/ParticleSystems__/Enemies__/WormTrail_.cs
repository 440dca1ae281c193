/*
 * Builds a two-emitter trail particle system and a separate table of preview settings. GetEntity
 * creates an empty ParticleSystem and hands its Emitters list to PopulateEmitters.
 * PopulateEmitters constructs each emitter, sets its properties and appends it, so the list holds
 * "Large" and then "Small" in that order. Both mask textures are looked up on the engine by dotted
 * name during that call, so those assets must resolve whenever GetEntity runs. GetMetadata does
 * not touch the emitters and returns a fresh dictionary on each call.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
	public class WormTrail_
	{
		/// <summary>
		/// Returns a new four-entry dictionary whose values are boxed as object, so a reader must
		/// unbox GridSegments as int, GridEnabled as bool and the two colour entries as Color.
		/// Because the dictionary is created fresh here, none of the Add calls can meet a duplicate
		/// key.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("GridSegments", 8);
			// Each Color component is a byte, so 255 on all four channels gives opaque white.
			result.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			result.Add("GridEnabled", true);
			// The background alpha is 255, so the preview background is fully opaque.
			result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
			return result;
		}

		/// <summary>
		/// Appends to whatever the caller passes without clearing it. Calling this twice on the
		/// same list leaves four emitters, two of them named "Large" and two named "Small".
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Large";
			entity_emitter.ParticlesPerSecond = 30;
			entity_emitter.Lifetime = 2.0f;
			entity_emitter.LifetimeRange = 0.0f;
			entity_emitter.Burstable = false;
			entity_emitter.BurstParticles = 0;
			entity_emitter.LoopBurst = false;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 3.0f;
			entity_emitter.ScaleRange = 0.0f;
			entity_emitter.EnableBlended = true;
			entity_emitter.SortOffset = 10f;
			// The mask is fetched by name at this point, so a missing asset surfaces while the
			// emitter is being built rather than later.
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// Alpha 55 out of 255 is roughly 22 percent. The second emitter uses the same four
			// components, and because Color is a struct, each emitter holds its own copy of the
			// value.
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(120, 11, 218, 55);
			entity_emitter.Diffuse = 0.5f;
			entity_emitter.Emissive = 5.0f;
			entity_emitter.FadeIn = 1.0f;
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
			entity_emitter.EnableDistortion = false;
			entity_emitter.DistortionIntensity = 0.05f;
			entity_emitter.EnableLights = false;
			entity_emitter.LightScale = 4.0f;
			entity_emitter.IgnoreScale = false;
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			entity_emitter.SpawnDistance = 1.2f;
			// Minimum and maximum velocity are the same zero vector here, so the range between
			// them has no width on any axis.
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			entity_emitter.GravityStrength = 1.0f;
			entity_emitter.EnableCollision = false;
			entity_emitter.CollisionElasticity = 0.0f;
			entity_emitter.EnableAttractor = false;
			entity_emitter.AttractorStrength = 4.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			// The emitter is added only after every property has been set, so the list never holds
			// a half-configured "Large" emitter.
			collection.Add(entity_emitter);

			// Reassigning the local to a new emitter leaves the "Large" instance already in the
			// collection untouched, because every later assignment goes to the new object.
			entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Small";
			entity_emitter.ParticlesPerSecond = 75;
			entity_emitter.Lifetime = 10.0f;
			entity_emitter.LifetimeRange = 1.0f;
			entity_emitter.Burstable = false;
			entity_emitter.BurstParticles = 0;
			entity_emitter.LoopBurst = false;
			entity_emitter.AllowFilter = false;
			// A base scale of 0.02 with a ScaleRange of 0.05 is far smaller than the 3.0 base
			// scale of the "Large" emitter.
			entity_emitter.Scale = 0.02f;
			entity_emitter.ScaleRange = 0.05f;
			entity_emitter.EnableBlended = true;
			entity_emitter.SortOffset = 12f;
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(120, 11, 218, 55);
			entity_emitter.Diffuse = 0.5f;
			entity_emitter.Emissive = 50.0f;
			entity_emitter.FadeIn = 0.1f;
			entity_emitter.FadeOut = 1.0f;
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
			entity_emitter.DistortionIntensity = 0.05f;
			entity_emitter.EnableLights = false;
			entity_emitter.LightScale = 4.0f;
			entity_emitter.IgnoreScale = false;
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			// The velocity bounds run from -0.05 to 0.05 on each axis, a width of 0.1 centred on
			// zero.
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.05f, -0.05f, -0.05f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.05f, 0.05f, 0.05f);
			entity_emitter.GravityStrength = 0.2f;
			// Collision and the attractor are both turned on for this emitter, while "Large" has
			// both turned off.
			entity_emitter.EnableCollision = true;
			entity_emitter.CollisionElasticity = 0.1f;
			entity_emitter.EnableAttractor = true;
			entity_emitter.AttractorStrength = 8.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);
		}

		/// <summary>
		/// Each call returns a new system with newly built emitters, so callers never share emitter
		/// objects with each other.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem results = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(results.Emitters, engine);
			return results;
		}
	}
}
