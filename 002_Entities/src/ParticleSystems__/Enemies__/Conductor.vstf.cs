/*
 * Builds a particle system with one continuous emitter named "WindEmitter", and separately returns
 * a dictionary of viewport settings. GetEntity creates an empty ParticleSystem, fills its Emitters
 * list through PopulateEmitters and returns it. The only engine lookup is the Smoke1 mask texture.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;

    public class Conductor_
    {
		/// <summary>
		/// Builds a new dictionary of boxed values on each call. GridSegments must be unboxed as
		/// int, the two colors as Color and GridEnabled as bool.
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
		/// Appends one emitter without clearing the list first, so a second call on the same list
		/// adds a second WindEmitter.
		/// </summary>
		public static void PopulateEmitters (NamedList<ParticleEmitter> collection, Engine engine)
		{
			var item0 = new ParticleEmitter ();
			item0.Name = "WindEmitter";
			item0.ParticlesPerSecond = 25;
			item0.Lifetime = 0.25f;
			item0.LifetimeRange = 0.1f;
			item0.Burstable = false;
			item0.BurstParticles = 0;
			item0.LoopBurst = false;
			item0.AllowFilter = false;
			item0.Scale = 0.15f;
			item0.ScaleRange = 0.1f;
			item0.EnableBlended = true;
			// SortOffset is set here, while the CitizenDeathRespawn_ emitters leave it at its
			// default.
			item0.SortOffset = 1f;
			item0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			// The alpha byte of 80 out of 255 is about 31 percent.
			item0.Color = new global::Microsoft.Xna.Framework.Color(255, 147, 37, 80);
			item0.Diffuse = 0.25f;
			item0.Emissive = 25f;
			item0.FadeIn = 0.5f;
			item0.FadeOut = 0.5f;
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
			item0.DistortionIntensity = 0.25f;
			item0.EnableLights = false;
			item0.LightScale = 3f;
			item0.EmitterType = EmitterType.Surface;
			item0.SpawnDistance = 0.1f;
			// The velocity bounds differ only on Y, from 0 to 5, so X and Z stay at zero. Gravity
			// strength and attractor strength are both 0.
			item0.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			item0.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(0f, 5f, 0f);
			item0.GravityStrength = 0f;
			item0.EnableCollision = false;
			item0.CollisionElasticity = 1f;
			item0.EnableAttractor = false;
			item0.AttractorStrength = 0f;
			item0.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item0);
		}

		/// <summary>
		/// Each call yields a new system holding its own emitter instance.
		/// </summary>
		public static ParticleSystem GetEntity (Engine engine)
		{
			var entity = new ParticleSystem ();
			
			PopulateEmitters(entity.Emitters, engine);
			
			return entity;
		}
    }
}
