/*
 * Builds a three-emitter particle system from fixed settings, plus a small dictionary of metadata.
 * GetEntity makes a new ParticleSystem and hands its Emitters list to PopulateEmitters, which
 * creates, configures and appends the emitters Rings, Cloud and Small in that order. The Mask,
 * Gradient and Noise textures are looked up by string key through the engine passed in, so that
 * engine is needed by both emitter methods. Nothing is cached, so every call builds fresh objects.
 */
namespace Entities__.ParticleSystems__.Gameplay__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

	/// <summary>
	/// Holds no fields or instance state, so its static methods can be called in any order and as
	/// often as needed.
	/// </summary>
	public class CreepDamageField8_
	{
		#region Metadata

		/// <summary>
		/// Returns a new dictionary on each call with four keys. The values are boxed as object, so
		/// readers must cast them back to int, Color or bool. Dictionary.Add throws on a repeated
		/// key, so any new key must differ from these four.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var values = new Dictionary<string, object>();
			values.Add("GridSegments",				8);
			// Color takes red, green, blue and alpha bytes, each from 0 to 255; 255 on all four
			// gives opaque white, and the background below is opaque black.
			values.Add("GridColor",					new Color(255,255,255,255));
			values.Add("GridEnabled",				true);
			values.Add("ViewportBackgroundColor",	new Color(0,0,0,255));
			return values;
		}
		#endregion
		
		#region Emitters

		/// <summary>
		/// Calls Add on the given collection without clearing it first, so running it twice on the
		/// same list adds each emitter twice. GetEntity avoids that by always passing a new
		/// system's list. The engine is used only for the texture lookups.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// One variable is reused for all three emitters. Each block must start with new
			// ParticleEmitter(), or its settings would overwrite the emitter already added to the
			// collection.
			ParticleEmitter emitter = null;
			
			emitter = new ParticleEmitter();
			// Rings emits 3 per second and drifts within ±0.8 on each axis. Its SortOffset of 10
			// is the highest of the three, against Cloud's 2 and Small's 5.
			emitter.Name							 = "Rings";
			emitter.ParticlesPerSecond				 = 3;
			emitter.Lifetime						 = 2.000000f;
			emitter.LifetimeRange					 = 2.000000f;
			emitter.Burstable						 = false;
			emitter.BurstParticles					 = 10;
			emitter.LoopBurst						 = false;
			emitter.BurstLoopMinTime				 = 0.000000f;
			emitter.BurstLoopMaxTime				 = 0.000000f;
			emitter.AllowFilter						 = false;
			emitter.Scale							 = 0.500000f;
			emitter.ScaleRange						 = 3.000000f;
			emitter.EnableBlended					 = true;
			emitter.SortOffset						 = 10;
			// Texture keys are plain strings, so the compiler can't catch a misspelt or renamed
			// asset key.
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			// The alpha is 10 of 255, and Cloud and Small also use alpha 10. All three pair
			// Diffuse 0.1 with a much larger Emissive value (10, 40 and 10).
			emitter.Color							 = new Color(58,0,205,10);
			emitter.Diffuse							 = 0.100000f;
			emitter.Emissive						 = 10.000000f;
			emitter.FadeIn							 = 1.000000f;
			emitter.FadeOut							 = 1.000000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 15.000000f;
			emitter.EnableGradient					 = true;
			emitter.Gradient						 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame5");
			emitter.BaseShift						 = 0.01f;
			emitter.LifeShift						 = 0.02f;
			emitter.LifeLoopShift					 = 0.000000f;
			emitter.MaskShift						 = 1.000000f;
			emitter.Noise							 = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire02");
			emitter.NoiseShift						 = 0.021f;
			emitter.NoiseTimeScale					 = 1.270000f;
			emitter.EnableDistortion				 = false;
			emitter.DistortionIntensity				 = 0.200000f;
			emitter.EnableLights					 = false;
			emitter.LightScale						 = 0.000000f;
			emitter.IgnoreScale						 = false;
			emitter.EmitterType						 = EmitterType.Surface;
			emitter.SpawnDistance					 = 3.000000f;
			// MinVelocity and MaxVelocity bound each axis separately. Here they form a cube from
			// -0.8 to 0.8, which is twice Cloud's ±0.4 and a little under Small's ±1.
			emitter.MinVelocity						 = new Vector3(-0.800000f, -0.800000f, -0.800000f);
			emitter.MaxVelocity						 = new Vector3(0.800000f, 0.800000f, 0.800000f);
			emitter.GravityStrength					 = 0.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.000000f;
			emitter.EnableAttractor					 = false;
			emitter.AttractorStrength				 = 0.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);

			emitter = new ParticleEmitter();
			// Cloud is the sparsest emitter at 1 per second. It has the largest base Scale here
			// (2) and the highest Emissive (40).
			emitter.Name							 = "Cloud";
			emitter.ParticlesPerSecond				 = 1;
			emitter.Lifetime						 = 2.000000f;
			emitter.LifetimeRange					 = 2.000000f;
			emitter.Burstable						 = false;
			emitter.BurstParticles					 = 10;
			emitter.LoopBurst						 = false;
			emitter.BurstLoopMinTime				 = 0.000000f;
			emitter.BurstLoopMaxTime				 = 0.000000f;
			emitter.AllowFilter						 = false;
			emitter.Scale							 = 2.000000f;
			emitter.ScaleRange						 = 3.000000f;
			emitter.EnableBlended					 = true;
			emitter.SortOffset						 = 2;
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			// The colour is a darker shade of Rings' (58,0,205) with the same alpha of 10.
			emitter.Color							 = new Color(42,0,149,10);
			emitter.Diffuse							 = 0.100000f;
			emitter.Emissive						 = 40.000000f;
			emitter.FadeIn							 = 1.000000f;
			emitter.FadeOut							 = 1.000000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 0.000000f;
			emitter.EnableGradient					 = false;
			emitter.Gradient						 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame5");
			emitter.BaseShift						 = 0.01f;
			emitter.LifeShift						 = 0.02f;
			emitter.LifeLoopShift					 = 0.000000f;
			emitter.MaskShift						 = 1.000000f;
			emitter.Noise							 = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire02");
			emitter.NoiseShift						 = 0.021f;
			emitter.NoiseTimeScale					 = 1.270000f;
			emitter.EnableDistortion				 = false;
			emitter.DistortionIntensity				 = 0.200000f;
			emitter.EnableLights					 = false;
			emitter.LightScale						 = 0.000000f;
			emitter.IgnoreScale						 = false;
			emitter.EmitterType						 = EmitterType.Surface;
			emitter.SpawnDistance					 = 3.000000f;
			emitter.MinVelocity						 = new Vector3(-0.400000f, -0.400000f, -0.400000f);
			emitter.MaxVelocity						 = new Vector3(0.400000f, 0.400000f, 0.400000f);
			emitter.GravityStrength					 = 0.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.000000f;
			emitter.EnableAttractor					 = false;
			emitter.AttractorStrength				 = 0.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);

			emitter = new ParticleEmitter();
			// Small is the densest emitter at 20 per second, with Scale 0.01 and LifetimeRange 0.
			// It is the only one of the three with nonzero GravityStrength (1) and with the
			// attractor enabled.
			emitter.Name							 = "Small";
			emitter.ParticlesPerSecond				 = 20;
			emitter.Lifetime						 = 3.000000f;
			emitter.LifetimeRange					 = 0.000000f;
			emitter.Burstable						 = false;
			emitter.BurstParticles					 = 10;
			emitter.LoopBurst						 = false;
			// BurstLoopMinTime, BurstLoopMaxTime and IgnoreScale are never assigned for this
			// emitter, so they keep whatever value a new ParticleEmitter starts with.
			emitter.AllowFilter						 = false;
			emitter.Scale							 = 0.010000f;
			emitter.ScaleRange						 = 0.050000f;
			emitter.EnableBlended					 = true;
			emitter.SortOffset						 = 5;
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color							 = new Color(189,1,255,10);
			emitter.Diffuse							 = 0.100000f;
			emitter.Emissive						 = 10.000000f;
			emitter.FadeIn							 = 0.100000f;
			emitter.FadeOut							 = 0.100000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 5.000000f;
			emitter.EnableGradient					 = false;
			// Gradient and Noise are null here, with EnableGradient false and the noise shift and
			// time scale both zero. The other two emitters fill both texture slots.
			emitter.Gradient						 = null;
			emitter.BaseShift						 = 0.000000f;
			emitter.LifeShift						 = 1.000000f;
			emitter.LifeLoopShift					 = 0.000000f;
			emitter.MaskShift						 = 0.000000f;
			emitter.Noise							 = null;
			emitter.NoiseShift						 = 0.000000f;
			emitter.NoiseTimeScale					 = 0.000000f;
			emitter.EnableDistortion				 = false;
			emitter.DistortionIntensity				 = 1.000000f;
			emitter.EnableLights					 = false;
			emitter.LightScale						 = 1.000000f;
			emitter.EmitterType						 = EmitterType.Surface;
			emitter.SpawnDistance					 = 2.000000f;
			emitter.MinVelocity						 = new Vector3(-1.000000f, -1.000000f, -1.000000f);
			emitter.MaxVelocity						 = new Vector3(1.000000f, 1.000000f, 1.000000f);
			emitter.GravityStrength					 = 1.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.500000f;
			emitter.EnableAttractor					 = true;
			// The attractor sits at the origin with strength 10, twice the 5 that DamageField3_'s
			// Emitter uses.
			emitter.AttractorStrength				 = 10.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);
		}

		/// <summary>
		/// Creates a new ParticleSystem on each call and fills its Emitters through
		/// PopulateEmitters. The emitters it adds are new objects each time, and the texture keys
		/// are looked up again on every call.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			var entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
		#endregion
	}
}
