/*
 * Builds a particle system of two continuous emitters and separately returns a dictionary of
 * viewport settings. PopulateEmitters appends "WindEmitter" and then "WindEmitter2". Both use the
 * same Smoke1 mask and Edge emission and share a lifetime of 1.5 with a range of 0.25, but they
 * differ in rate, size, brightness and motion. GetEntity attaches both emitters to a new
 * ParticleSystem.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;

    public class EggMist_
    {
		/// <summary>
		/// Builds a new dictionary on each call. Values are boxed, so readers must unbox
		/// GridSegments as int, the colors as Color and GridEnabled as bool.
		/// </summary>
		public static Dictionary<string, object> GetMetadata (Engine engine)
		{
			var meta = new Dictionary<string, object>();
			meta["GridSegments"] = 8;
			meta["GridColor"] = new global::Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			meta["GridEnabled"] = true;
			meta["ViewportBackgroundColor"] = new global::Microsoft.Xna.Framework.Color(167, 12, 255, 255);
			
			return meta;
		}

		/// <summary>
		/// Appends both emitters in order without clearing the list. Their names are distinct
		/// within this list.
		/// </summary>
		public static void PopulateEmitters (NamedList<ParticleEmitter> collection, Engine engine)
		{
			var item0 = new ParticleEmitter ();
			item0.Name = "WindEmitter";
			// This emitter's rate is 4 per second, against 75 for WindEmitter2.
			item0.ParticlesPerSecond = 4;
			item0.Lifetime = 1.5f;
			item0.LifetimeRange = 0.25f;
			item0.Burstable = false;
			item0.BurstParticles = 0;
			item0.LoopBurst = false;
			item0.AllowFilter = false;
			// Scale is 1 with a range of 0.5 here, against 0.01 with a range of 0.1 for
			// WindEmitter2, so their base scales differ by a factor of 100.
			item0.Scale = 1f;
			item0.ScaleRange = 0.5f;
			item0.EnableBlended = true;
			item0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			item0.Color = new global::Microsoft.Xna.Framework.Color(92, 0, 208, 80);
			item0.Diffuse = 0.1f;
			item0.Emissive = 10f;
			item0.FadeIn = 0.1f;
			item0.FadeOut = 1f;
			item0.FaceTowardsVelocity = false;
			item0.VelocityBlur = 20f;
			item0.EnableGradient = false;
			item0.Gradient = null;
			item0.BaseShift = 0f;
			item0.LifeShift = 1f;
			item0.LifeLoopShift = 0f;
			item0.MaskShift = 0f;
			item0.Noise = null;
			item0.NoiseShift = 0f;
			item0.NoiseTimeScale = 0f;
			item0.EnableDistortion = true;
			item0.DistortionIntensity = 0.1f;
			item0.EnableLights = false;
			item0.LightScale = 3f;
			item0.IgnoreScale = false;
			item0.EmitterType = EmitterType.Edge;
			item0.SpawnDistance = 0.15f;
			// Velocity is set only on Y, from 1.5 to 3. WindEmitter2 raises the upper bound to 7.
			item0.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(0f, 1.5f, 0f);
			item0.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(0f, 3f, 0f);
			item0.GravityStrength = 0f;
			item0.EnableCollision = false;
			item0.CollisionElasticity = 1f;
			item0.EnableAttractor = false;
			item0.AttractorStrength = 0f;
			item0.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item0);
			
			var item1 = new ParticleEmitter ();
			item1.Name = "WindEmitter2";
			item1.ParticlesPerSecond = 75;
			item1.Lifetime = 1.5f;
			item1.LifetimeRange = 0.25f;
			item1.Burstable = false;
			item1.BurstParticles = 0;
			item1.LoopBurst = false;
			item1.AllowFilter = false;
			item1.Scale = 0.01f;
			item1.ScaleRange = 0.1f;
			item1.EnableBlended = true;
			item1.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			item1.Color = new global::Microsoft.Xna.Framework.Color(144, 29, 255, 80);
			item1.Diffuse = 0.1f;
			// Emissive 200 is twenty times WindEmitter's value of 10.
			item1.Emissive = 200f;
			item1.FadeIn = 0.1f;
			item1.FadeOut = 1f;
			item1.FaceTowardsVelocity = false;
			item1.VelocityBlur = 10f;
			item1.EnableGradient = false;
			item1.Gradient = null;
			item1.BaseShift = 0f;
			item1.LifeShift = 1f;
			item1.LifeLoopShift = 0f;
			item1.MaskShift = 0f;
			item1.Noise = null;
			item1.NoiseShift = 0f;
			item1.NoiseTimeScale = 0f;
			item1.EnableDistortion = false;
			item1.DistortionIntensity = 0.1f;
			item1.EnableLights = false;
			item1.LightScale = 3f;
			item1.IgnoreScale = false;
			item1.EmitterType = EmitterType.Edge;
			item1.SpawnDistance = 0.5f;
			item1.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(0f, 1.5f, 0f);
			item1.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(0f, 7f, 0f);
			// Gravity 3, collision with elasticity 1 and an attractor of strength 8 at the origin
			// are enabled only for this second emitter.
			item1.GravityStrength = 3f;
			item1.EnableCollision = true;
			item1.CollisionElasticity = 1f;
			item1.EnableAttractor = true;
			item1.AttractorStrength = 8f;
			item1.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item1);
		}

		/// <summary>
		/// Each call returns a new system holding two newly built emitters.
		/// </summary>
		public static ParticleSystem GetEntity (Engine engine)
		{
			var entity = new ParticleSystem ();
			
			PopulateEmitters(entity.Emitters, engine);
			
			return entity;
		}
    }
}
