/*
 * Builds a particle system with one emitter, "Flames", that uses Point emission and a burst count
 * of 2. It separately returns a dictionary of viewport settings with a black background and a dark
 * grey grid. GetEntity creates the system, lets PopulateEmitters append the emitter and returns
 * it. The mask is looked up under the "Players.HitIndicator" key.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;

    public class CreepBoom_
    {
		/// <summary>
		/// Returns a new dictionary of boxed values. Readers unbox GridSegments as int, the colors
		/// as Color and GridEnabled as bool.
		/// </summary>
		public static Dictionary<string, object> GetMetadata (Engine engine)
		{
			var meta = new Dictionary<string, object>();
			meta["GridSegments"] = 8;
			meta["GridColor"] = new global::Microsoft.Xna.Framework.Color(51, 51, 51, 255);
			meta["GridEnabled"] = true;
			meta["ViewportBackgroundColor"] = new global::Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			
			return meta;
		}

		/// <summary>
		/// Appends without clearing the collection, so calling it twice on one list adds Flames
		/// twice.
		/// </summary>
		public static void PopulateEmitters (NamedList<ParticleEmitter> collection, Engine engine)
		{
			var item0 = new ParticleEmitter ();
			item0.Name = "Flames";
			item0.ParticlesPerSecond = 0;
			item0.Lifetime = 2f;
			// Lifetime and LifetimeRange are both 2 here.
			item0.LifetimeRange = 2f;
			item0.Burstable = true;
			item0.BurstParticles = 2;
			item0.LoopBurst = false;
			item0.AllowFilter = false;
			item0.Scale = 1f;
			item0.ScaleRange = 1f;
			item0.EnableBlended = true;
			item0.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
			// The alpha byte of 152 out of 255 is about 60 percent, much higher than the 10 used
			// by the burst emitters in CitizenDeathRespawn_.
			item0.Color = new global::Microsoft.Xna.Framework.Color(127, 0, 214, 152);
			item0.Diffuse = 1f;
			item0.Emissive = 1f;
			item0.FadeIn = 0.05f;
			item0.FadeOut = 1f;
			item0.FaceTowardsVelocity = false;
			item0.VelocityBlur = 0f;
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
			item0.LightScale = 0f;
			item0.EmitterType = EmitterType.Point;
			// Each axis is bounded from -0.25 to 0.25, a span of 0.5 centered on zero. Gravity and
			// attractor strength are both 0.
			item0.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(-0.25f, -0.25f, -0.25f);
			item0.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(0.25f, 0.25f, 0.25f);
			item0.GravityStrength = 0f;
			item0.EnableCollision = false;
			item0.CollisionElasticity = 0f;
			item0.EnableAttractor = false;
			item0.AttractorStrength = 0f;
			item0.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item0);
		}

		/// <summary>
		/// Each call builds a new system and a new Flames emitter.
		/// </summary>
		public static ParticleSystem GetEntity (Engine engine)
		{
			var entity = new ParticleSystem ();
			
			PopulateEmitters(entity.Emitters, engine);
			
			return entity;
		}
    }
}
