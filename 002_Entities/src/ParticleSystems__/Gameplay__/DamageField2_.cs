/*
 * Builds a one-emitter particle system and its four-key metadata from fixed settings. GetEntity
 * makes a new ParticleSystem and lets PopulateEmitters append the configured emitter to its
 * Emitters list. The settings match DamageField1_'s emitter except that Mask uses Smoke1 and Noise
 * uses Smoke2, so one texture key serves both as a mask elsewhere and as noise here.
 */
namespace Entities__.ParticleSystems__.Gameplay__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

	public class DamageField2_
	{
		#region Metadata

		/// <summary>
		/// Returns a new dictionary on each call. The values are boxed and must be cast by readers,
		/// and adding a duplicate key would throw.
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
		/// Appends to the list it is given and doesn't clear it first. SortOffset, SpawnDistance
		/// and IgnoreScale are left at a new ParticleEmitter's starting values.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter = null;
			
			emitter = new ParticleEmitter();
			emitter.Name							 = "Emitter";
			emitter.ParticlesPerSecond				 = 5;
			emitter.Lifetime						 = 1.000000f;
			emitter.LifetimeRange					 = 0.000000f;
			emitter.Burstable						 = false;
			emitter.BurstParticles					 = 10;
			emitter.LoopBurst						 = false;
			emitter.BurstLoopMinTime				 = 0.000000f;
			emitter.BurstLoopMaxTime				 = 0.000000f;
			emitter.AllowFilter						 = false;
			emitter.Scale							 = 2.000000f;
			emitter.ScaleRange						 = 0.250000f;
			emitter.EnableBlended					 = true;
			emitter.Mask							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			// White with alpha 108 of 255. DamageField_ uses opaque white with otherwise similar
			// settings.
			emitter.Color							 = new Color(255,255,255,108);
			emitter.Diffuse							 = 1.000000f;
			emitter.Emissive						 = 1.000000f;
			emitter.FadeIn							 = 0.500000f;
			emitter.FadeOut							 = 0.500000f;
			emitter.FaceTowardsVelocity				 = false;
			emitter.VelocityBlur					 = 0.000000f;
			emitter.EnableGradient					 = true;
			emitter.Gradient						 = engine.GetEntity<Texture2D>("ParticleSystems.Gradients.Creep01");
			emitter.BaseShift						 = -0.393000f;
			emitter.LifeShift						 = 0.148000f;
			emitter.LifeLoopShift					 = 0.323000f;
			emitter.MaskShift						 = 1.000000f;
			emitter.Noise							 = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
			emitter.NoiseShift						 = 0.785000f;
			emitter.NoiseTimeScale					 = 0.770000f;
			emitter.EnableDistortion				 = true;
			emitter.DistortionIntensity				 = 0.200000f;
			emitter.EnableLights					 = false;
			emitter.LightScale						 = 0.000000f;
			emitter.EmitterType						 = EmitterType.Surface;
			// Velocity is bounded to ±0.1 on every axis. Gravity, collision and the attractor are
			// all off, so only this range sets the motion the settings give.
			emitter.MinVelocity						 = new Vector3(-0.100000f, -0.100000f, -0.100000f);
			emitter.MaxVelocity						 = new Vector3(0.100000f, 0.100000f, 0.100000f);
			emitter.GravityStrength					 = 0.000000f;
			emitter.EnableCollision					 = false;
			emitter.CollisionElasticity				 = 0.000000f;
			emitter.EnableAttractor					 = false;
			emitter.AttractorStrength				 = 0.000000f;
			emitter.AttractorPosition				 = new Vector3(0.000000f, 0.000000f, 0.000000f);
			collection.Add(emitter);
		}
		
		/// <summary>
		/// Builds a new system per call, with new emitter objects and fresh texture lookups each
		/// time.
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
