/*
 * Builds a two-emitter particle system, "Melt" followed by "Burst", and separately returns a
 * viewport-settings dictionary whose values match CitizenDeathRespawn_'s. Both emitters use a rate
 * of 0 and a burst count of 100. Melt fetches several textures from the engine, including the
 * Warrior diffuse map as SourceMap, while Burst fetches only its mask. GetEntity wraps both
 * emitters in a new ParticleSystem.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;

    public class EnemyBoom_
    {
		/// <summary>
		/// Builds a new dictionary of boxed values. Readers must unbox GridSegments as int, the
		/// colors as Color and GridEnabled as bool.
		/// </summary>
		public static Dictionary<string, object> GetMetadata (Engine engine)
		{
			var meta = new Dictionary<string, object>();
			meta["GridSegments"] = 4;
			meta["GridColor"] = new global::Microsoft.Xna.Framework.Color(255, 210, 13, 255);
			meta["GridEnabled"] = true;
			meta["ViewportBackgroundColor"] = new global::Microsoft.Xna.Framework.Color(11, 0, 55, 255);
			
			return meta;
		}

		/// <summary>
		/// Appends Melt and then Burst without clearing the list, so repeated calls on the same
		/// list add duplicates.
		/// </summary>
		public static void PopulateEmitters (NamedList<ParticleEmitter> collection, Engine engine)
		{
			var item0 = new ParticleEmitter ();
			item0.Name = "Melt";
			item0.ParticlesPerSecond = 0;
			item0.Lifetime = 4f;
			item0.LifetimeRange = 0.5f;
			item0.Burstable = true;
			// A burst of 100 is half the 200 used by CitizenDeathRespawn_'s Respawn and Burst
			// emitters.
			item0.BurstParticles = 100;
			item0.LoopBurst = false;
			item0.BurstLoopMinTime = 2f;
			item0.BurstLoopMaxTime = 2f;
			item0.AllowFilter = false;
			item0.Scale = 0.01f;
			item0.ScaleRange = 0.1f;
			item0.EnableBlended = true;
			item0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			// The alpha byte of 10 out of 255 is about 4 percent.
			item0.Color = new global::Microsoft.Xna.Framework.Color(121, 98, 218, 10);
			item0.Diffuse = 0.5f;
			item0.Emissive = 1f;
			item0.FadeIn = 0f;
			item0.FadeOut = 0.5f;
			item0.FaceTowardsVelocity = false;
			item0.VelocityBlur = 0f;
			item0.EnableGradient = false;
			item0.Gradient = engine.GetEntity<Texture2D>("Effects.Gradients.LinerGradient");
			item0.BaseShift = 1f;
			item0.LifeShift = 0.256f;
			item0.LifeLoopShift = 0f;
			item0.MaskShift = 0.08999997f;
			item0.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire01");
			item0.NoiseShift = 0.869f;
			item0.NoiseTimeScale = 1f;
			item0.EnableDistortion = false;
			item0.DistortionIntensity = 0.05f;
			item0.EnableLights = false;
			item0.LightScale = 5f;
			item0.IgnoreScale = false;
			// MaterialSurface is used here, where the other files use Edge, Surface or Point.
			// SourceMap and FixSymmetricMapping are set with it, but SpawnDistance is not, so it
			// keeps the constructor's default.
			item0.EmitterType = EmitterType.MaterialSurface;
			item0.FixSymmetricMapping = true;
			item0.SourceMap = engine.GetEntity<Texture2D>("Enemies.Warrior.Material.DiffuseMap");
			item0.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(-0.5f, -0.5f, -0.5f);
			item0.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f);
			// Gravity is 2, collision is on with elasticity 0.2, and an attractor of strength 10
			// sits at the origin.
			item0.GravityStrength = 2f;
			item0.EnableCollision = true;
			item0.CollisionElasticity = 0.2f;
			item0.EnableAttractor = true;
			item0.AttractorStrength = 10f;
			item0.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item0);
			
			var item1 = new ParticleEmitter ();
			item1.Name = "Burst";
			item1.ParticlesPerSecond = 0;
			item1.Lifetime = 3f;
			item1.LifetimeRange = 1f;
			item1.Burstable = true;
			item1.BurstParticles = 100;
			item1.LoopBurst = false;
			item1.AllowFilter = false;
			item1.Scale = 0.025f;
			item1.ScaleRange = 0.1f;
			item1.EnableBlended = true;
			item1.Mask = engine.GetEntity<Texture2D>("WindowElements.RoundedDisabled");
			// Alpha 128 (about 50 percent), Diffuse 0.75, Emissive 5 and the 100-particle burst
			// are the only differences from CitizenDeathRespawn_'s Burst, which uses alpha 10,
			// Diffuse 0.2, Emissive 6 and 200 particles.
			item1.Color = new global::Microsoft.Xna.Framework.Color(127, 0, 214, 128);
			item1.Diffuse = 0.75f;
			item1.Emissive = 5f;
			item1.FadeIn = 0.1f;
			item1.FadeOut = 0.1f;
			item1.FaceTowardsVelocity = false;
			item1.VelocityBlur = 0f;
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
			item1.DistortionIntensity = 5f;
			item1.EnableLights = false;
			item1.LightScale = 1f;
			item1.IgnoreScale = false;
			item1.EmitterType = EmitterType.Edge;
			item1.UseMaterial = false;
			// Each axis is bounded from -5 to 5, a span of 10 centered on zero, ten times Melt's
			// span of 1.
			item1.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(-5f, -5f, -5f);
			item1.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(5f, 5f, 5f);
			item1.GravityStrength = 0.5f;
			item1.EnableCollision = true;
			item1.CollisionElasticity = 1f;
			item1.EnableAttractor = false;
			item1.AttractorStrength = 100f;
			item1.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item1);
		}

		/// <summary>
		/// Each call creates a new system and new emitters, with textures resolved afresh through
		/// the engine.
		/// </summary>
		public static ParticleSystem GetEntity (Engine engine)
		{
			var entity = new ParticleSystem ();
			
			PopulateEmitters(entity.Emitters, engine);
			
			return entity;
		}
    }
}
