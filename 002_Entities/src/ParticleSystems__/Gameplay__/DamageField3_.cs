/*
 * Builds a three-emitter particle system from fixed settings, plus the shared four-key metadata.
 * GetEntity creates a new ParticleSystem and hands its Emitters list to PopulateEmitters, which
 * appends Emitter3, Emitter2 and Emitter in that order, each with its own SortOffset of 1, 2 and
 * 3. Textures are resolved by string key through the engine. Emitter2 is the only one that spawns
 * from EmitterType.Ring rather than Surface.
 */
namespace Entities__.ParticleSystems__.Gameplay__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

	/// <summary>
	/// Has no fields, so its static methods share no state and may run in any order.
	/// </summary>
	public class DamageField3_
	{
		#region Metadata

		/// <summary>
		/// Returns a new dictionary on each call. The values are boxed, so readers must cast them
		/// back, and Add throws on a repeated key.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var values = new Dictionary<string, object>();
			values.Add("GridSegments",				8);
			values.Add("GridColor",					new Color(255,255,255,255));
			values.Add("GridEnabled",				true);
			values.Add("ViewportBackgroundColor",	new Color(0,0,0,255));
			return values;
		}
		#endregion
		
		#region Emitters

		/// <summary>
		/// Appends to the given collection without clearing it, so a second call on the same list
		/// duplicates all three emitters.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// The single variable is reused. Each block must begin with new ParticleEmitter(), or
			// it would rewrite the emitter already added.
			ParticleEmitter emitter = null;
			
			emitter = new ParticleEmitter();
			// Emitter3 emits 4 per second with LifetimeRange 0.5 and Scale 0.3. It drifts within
			// ±0.5 on each axis and has the lowest SortOffset (1) of the three.
			emitter.Name							 = "Emitter3";
			emitter.ParticlesPerSecond				 = 4;
			emitter.Lifetime						 = 1.000000f;
			emitter.LifetimeRange					 = 0.500000f;
			emitter.Burstable						 = false;
			emitter.BurstParticles					 = 10;
			emitter.LoopBurst						 = false;
			emitter.BurstLoopMinTime				 = 0.000000f;
			emitter.BurstLoopMaxTime				 = 0.000000f;
			emitter.AllowFilter						 = false;
			emitter.Scale							 = 0.300000f;
			emitter.ScaleRange						 = 0.500000f;
			emitter.EnableBlended					 = true;
			emitter.SortOffset						 = 1;
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			// The alpha is 10 of 255. All three emitters here use alpha 10 with Emissive between
			// 10 and 45.
			emitter.Color							 = new Color(58,0,205,10);
			emitter.Diffuse							 = 0.100000f;
			emitter.Emissive						 = 30.000000f;
			emitter.FadeIn							 = 0.500000f;
			emitter.FadeOut							 = 0.750000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 15.820000f;
			emitter.EnableGradient					 = true;
			emitter.Gradient						 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame5");
			emitter.BaseShift						 = 0.010000f;
			emitter.LifeShift						 = 0.020000f;
			emitter.LifeLoopShift					 = 0.000000f;
			emitter.MaskShift						 = 1.000000f;
			// This is the only emitter in this class that uses the Fire01 noise texture; Emitter2
			// uses Fire02.
			emitter.Noise							 = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire01");
			emitter.NoiseShift						 = 0.021000f;
			emitter.NoiseTimeScale					 = 1.270000f;
			emitter.EnableDistortion				 = false;
			emitter.DistortionIntensity				 = 0.200000f;
			emitter.EnableLights					 = false;
			emitter.LightScale						 = 0.000000f;
			emitter.EmitterType						 = EmitterType.Surface;
			// Each axis is bounded from -0.5 to 0.5.
			emitter.MinVelocity						 = new Vector3(-0.500000f, -0.500000f, -0.500000f);
			emitter.MaxVelocity						 = new Vector3(0.500000f, 0.500000f, 0.500000f);
			emitter.GravityStrength					 = 0.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.000000f;
			emitter.EnableAttractor					 = false;
			emitter.AttractorStrength				 = 0.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);

			emitter = new ParticleEmitter();
			// Emitter2 emits 2 per second and uses EmitterType.Ring with SpawnDistance 0.5.
			emitter.Name							 = "Emitter2";
			emitter.ParticlesPerSecond				 = 2;
			emitter.Lifetime						 = 1.000000f;
			emitter.LifetimeRange					 = 0.500000f;
			emitter.Burstable						 = false;
			emitter.BurstParticles					 = 10;
			emitter.LoopBurst						 = false;
			emitter.BurstLoopMinTime				 = 0.000000f;
			emitter.BurstLoopMaxTime				 = 0.000000f;
			emitter.AllowFilter						 = false;
			emitter.Scale							 = 1.000000f;
			emitter.ScaleRange						 = 2.000000f;
			emitter.EnableBlended					 = true;
			emitter.SortOffset						 = 2;
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			// Diffuse 0.25 and Emissive 45 are the highest values of either setting among the
			// three emitters here.
			emitter.Color							 = new Color(42,0,149,10);
			emitter.Diffuse							 = 0.250000f;
			emitter.Emissive						 = 45.000000f;
			emitter.FadeIn							 = 0.100000f;
			emitter.FadeOut							 = 1.000000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 0.000000f;
			emitter.EnableGradient					 = false;
			emitter.Gradient						 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame5");
			emitter.BaseShift						 = 0.010000f;
			emitter.LifeShift						 = 0.020000f;
			emitter.LifeLoopShift					 = 0.000000f;
			emitter.MaskShift						 = 1.000000f;
			emitter.Noise							 = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire02");
			emitter.NoiseShift						 = 0.021000f;
			emitter.NoiseTimeScale					 = 1.270000f;
			emitter.EnableDistortion				 = false;
			emitter.DistortionIntensity				 = 0.200000f;
			emitter.EnableLights					 = false;
			emitter.LightScale						 = 0.000000f;
			emitter.EmitterType						 = EmitterType.Ring;
			emitter.SpawnDistance					 = 0.500000f;
			// Min and max velocity are both zero. With gravity and the attractor off, the settings
			// give these particles no motion.
			emitter.MinVelocity						 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			emitter.MaxVelocity						 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			emitter.GravityStrength					 = 0.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.000000f;
			emitter.EnableAttractor					 = false;
			emitter.AttractorStrength				 = 0.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);

			emitter = new ParticleEmitter();
			// Emitter is the densest at 50 per second, with LifetimeRange 0 and a Scale of 0.01
			// plus a range of 0.05.
			emitter.Name							 = "Emitter";
			emitter.ParticlesPerSecond				 = 50;
			emitter.Lifetime						 = 1.000000f;
			emitter.LifetimeRange					 = 0.000000f;
			emitter.Burstable						 = false;
			emitter.BurstParticles					 = 10;
			emitter.LoopBurst						 = false;
			// BurstLoopMinTime, BurstLoopMaxTime and IgnoreScale are not assigned for this
			// emitter, so they keep a new ParticleEmitter's starting values.
			emitter.AllowFilter						 = false;
			emitter.Scale							 = 0.010000f;
			emitter.ScaleRange						 = 0.050000f;
			emitter.EnableBlended					 = true;
			emitter.SortOffset						 = 3;
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color							 = new Color(194,51,255,10);
			emitter.Diffuse							 = 0.100000f;
			emitter.Emissive						 = 10.000000f;
			emitter.FadeIn							 = 0.100000f;
			emitter.FadeOut							 = 0.500000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 10.000000f;
			emitter.EnableGradient					 = false;
			// Gradient and Noise are null and EnableGradient is false, so this emitter needs only
			// the Ember1 mask from the engine.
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
			emitter.SpawnDistance					 = 1.500000f;
			emitter.MinVelocity						 = new Vector3(-1.000000f, -1.000000f, -1.000000f);
			emitter.MaxVelocity						 = new Vector3(1.000000f, 1.000000f, 1.000000f);
			emitter.GravityStrength					 = 0.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.500000f;
			// The attractor is on with strength 5 at the origin, and GravityStrength stays 0. The
			// random velocity of up to ±1 per axis is the only other motion setting.
			emitter.EnableAttractor					 = true;
			emitter.AttractorStrength				 = 5.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);
		}
		
		/// <summary>
		/// Returns a new system with new emitter objects on each call, and resolves the five
		/// texture keys used here again each time.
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
