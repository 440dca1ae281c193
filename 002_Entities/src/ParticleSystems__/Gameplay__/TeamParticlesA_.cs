/*
 * Builds a one-emitter particle system, WindEmitter, from fixed settings, plus a metadata
 * dictionary. GetEntity creates a new ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends the emitter. Unlike the damage fields, the metadata background
 * is a non-black colour, and the emitter moves only along Y.
 */
namespace Entities__.ParticleSystems__.Gameplay__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

	public class TeamParticlesA_
	{
		#region Metadata

		/// <summary>
		/// Returns a new dictionary on each call, with boxed values that readers must cast back.
		/// Its ViewportBackgroundColor is (167,12,255) with full alpha rather than black.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var values = new Dictionary<string, object>();
			values.Add("GridSegments",				8);
			values.Add("GridColor",					new Color(255,255,255,255));
			values.Add("GridEnabled",				true);
			values.Add("ViewportBackgroundColor",	new Color(167,12,255,255));
			return values;
		}
		#endregion
		
		#region Emitters

		/// <summary>
		/// Appends to the given list without clearing it. BurstLoopMinTime, BurstLoopMaxTime,
		/// SortOffset, SpawnDistance and IgnoreScale are never assigned and keep a new
		/// ParticleEmitter's starting values.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter = null;
			
			emitter = new ParticleEmitter();
			emitter.Name							 = "WindEmitter";
			emitter.ParticlesPerSecond				 = 2;
			emitter.Lifetime						 = 4.000000f;
			emitter.LifetimeRange					 = 0.000000f;
			emitter.Burstable						 = false;
			// BurstParticles is 0 here, while every other emitter shown uses 10. Burstable is
			// false either way.
			emitter.BurstParticles					 = 0;
			emitter.LoopBurst						 = false;
			// AllowFilter is true only for this emitter among those shown.
			emitter.AllowFilter						 = true;
			emitter.Scale							 = 0.500000f;
			emitter.ScaleRange						 = 1.000000f;
			emitter.EnableBlended					 = true;
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color							 = new Color(166,115,52,55);
			emitter.Diffuse							 = 1.000000f;
			emitter.Emissive						 = 0.500000f;
			emitter.FadeIn							 = 0.100000f;
			emitter.FadeOut							 = 0.300000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 20.000000f;
			emitter.EnableGradient					 = false;
			// Gradient and Noise are null, so Mask is the only texture looked up from the engine.
			emitter.Gradient						 = null;
			emitter.BaseShift						 = 0.000000f;
			emitter.LifeShift						 = 1.000000f;
			emitter.LifeLoopShift					 = 0.000000f;
			emitter.MaskShift						 = 0.000000f;
			emitter.Noise							 = null;
			emitter.NoiseShift						 = 0.000000f;
			emitter.NoiseTimeScale					 = 0.000000f;
			emitter.EnableDistortion				 = true;
			emitter.DistortionIntensity				 = 0.150000f;
			emitter.EnableLights					 = false;
			emitter.LightScale						 = 1.000000f;
			emitter.EmitterType						 = EmitterType.Surface;
			// X and Z are fixed at 0, and Y ranges from 2 to 5, so the velocity bounds allow only
			// upward motion along Y. Distortion is enabled at 0.15.
			emitter.MinVelocity						 = new Vector3(0.000000f, 2.000000f, 0.000000f);
			emitter.MaxVelocity						 = new Vector3(0.000000f, 5.000000f, 0.000000f);
			emitter.GravityStrength					 = 0.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.000000f;
			emitter.EnableAttractor					 = false;
			emitter.AttractorStrength				 = 0.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);
		}
		
		/// <summary>
		/// Returns a new system on each call, with a new emitter object and a fresh lookup of its
		/// one texture key.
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
