/*
 * Builds a particle system from three one-shot emitters, and separately returns a dictionary of
 * viewport settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends "Respawn", "Afterglow" and "Burst" in that order. Textures are
 * fetched from engine.GetEntity by string key during that call, so the engine must be able to
 * resolve those keys before GetEntity is used. GetMetadata shares no state with the other two
 * methods and builds a new dictionary on every call.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;

    public class CitizenDeathRespawn_
    {
		/// <summary>
		/// Values are boxed as object. GridSegments is an int, the two colors are XNA Color and
		/// GridEnabled is a bool, so readers must unbox to those exact types; casting GridSegments
		/// to long, for example, throws InvalidCastException. Keys are plain string literals and
		/// must match exactly.
		/// </summary>
		public static Dictionary<string, object> GetMetadata (Engine engine)
		{
			var meta = new Dictionary<string, object>();
			meta["GridSegments"] = 4;
			// Color(int, int, int, int) takes red, green, blue and alpha in the range 0 to 255, so
			// alpha 255 here is fully opaque.
			meta["GridColor"] = new global::Microsoft.Xna.Framework.Color(255, 210, 13, 255);
			meta["GridEnabled"] = true;
			meta["ViewportBackgroundColor"] = new global::Microsoft.Xna.Framework.Color(11, 0, 55, 255);
			
			return meta;
		}

		/// <summary>
		/// Appends to the given collection without clearing it, so a second call on the same list
		/// adds all three emitters again. The order of the Add calls fixes each emitter's position
		/// in the list.
		/// </summary>
		public static void PopulateEmitters (NamedList<ParticleEmitter> collection, Engine engine)
		{
			var item0 = new ParticleEmitter ();
			item0.Name = "Respawn";
			item0.ParticlesPerSecond = 0;
			item0.Lifetime = 4f;
			item0.LifetimeRange = 0.5f;
			item0.Burstable = true;
			item0.BurstParticles = 200;
			item0.LoopBurst = false;
			item0.BurstLoopMinTime = 2f;
			item0.BurstLoopMaxTime = 2f;
			item0.AllowFilter = false;
			item0.Scale = 0.01f;
			item0.ScaleRange = 0.1f;
			item0.EnableBlended = true;
			// Each GetEntity<Texture2D> call resolves its key through the engine when this method
			// runs. Respawn and Afterglow both look up the same Ember1 mask, LinerGradient
			// gradient, Fire01 noise and Warrior diffuse map keys.
			item0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			// The alpha byte of 10 out of 255 is about 4 percent, while Emissive below is set to
			// 25.
			item0.Color = new global::Microsoft.Xna.Framework.Color(231, 145, 29, 10);
			item0.Diffuse = 0.1f;
			item0.Emissive = 25f;
			item0.FadeIn = 0.25f;
			item0.FadeOut = 0.5f;
			item0.FaceTowardsVelocity = false;
			item0.VelocityBlur = 10f;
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
			item0.EmitterType = EmitterType.Edge;
			item0.FixSymmetricMapping = true;
			// SourceMap and FixSymmetricMapping are set on Respawn and Afterglow but not on Burst,
			// which keeps ParticleEmitter's defaults for them and sets UseMaterial false instead.
			item0.SourceMap = engine.GetEntity<Texture2D>("Enemies.Warrior.Material.DiffuseMap");
			item0.SpawnDistance = 1.25f;
			// Each axis is bounded from -0.5 to 0.5, a span of 1 centered on zero. Burst below
			// widens this to -5 through 5, a span of 10 per axis.
			item0.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(-0.5f, -0.5f, -0.5f);
			item0.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f);
			item0.GravityStrength = 1f;
			item0.EnableCollision = false;
			item0.CollisionElasticity = 0.2f;
			item0.EnableAttractor = true;
			item0.AttractorStrength = 10f;
			// The attractor sits at the origin with strength 10. Afterglow uses strength 30 at the
			// same point, and Burst turns its attractor off.
			item0.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item0);
			
			var item1 = new ParticleEmitter ();
			item1.Name = "Afterglow";
			item1.ParticlesPerSecond = 0;
			item1.Lifetime = 4f;
			item1.LifetimeRange = 0.5f;
			item1.Burstable = true;
			item1.BurstParticles = 3;
			item1.LoopBurst = false;
			item1.BurstLoopMinTime = 2f;
			item1.BurstLoopMaxTime = 2f;
			item1.AllowFilter = false;
			item1.Scale = 1f;
			item1.ScaleRange = 0.5f;
			item1.EnableBlended = true;
			item1.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			// The alpha byte here is 0, unlike the 10 used by Respawn and Burst.
			item1.Color = new global::Microsoft.Xna.Framework.Color(255, 134, 51, 0);
			item1.Diffuse = 0.1f;
			item1.Emissive = 0.1f;
			item1.FadeIn = 0.25f;
			item1.FadeOut = 0.5f;
			item1.FaceTowardsVelocity = false;
			item1.VelocityBlur = 0f;
			item1.EnableGradient = false;
			item1.Gradient = engine.GetEntity<Texture2D>("Effects.Gradients.LinerGradient");
			item1.BaseShift = 1f;
			item1.LifeShift = 0.256f;
			item1.LifeLoopShift = 0f;
			item1.MaskShift = 0.08999997f;
			item1.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire01");
			item1.NoiseShift = 0.869f;
			item1.NoiseTimeScale = 1f;
			item1.EnableDistortion = false;
			item1.DistortionIntensity = -0.05f;
			item1.EnableLights = false;
			item1.LightScale = 5f;
			item1.IgnoreScale = false;
			// Afterglow uses Surface emission with a SpawnDistance of 0, where Respawn uses Edge
			// with 1.25.
			item1.EmitterType = EmitterType.Surface;
			item1.FixSymmetricMapping = true;
			item1.SourceMap = engine.GetEntity<Texture2D>("Enemies.Warrior.Material.DiffuseMap");
			item1.SpawnDistance = 0f;
			item1.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(-0.5f, -0.5f, -0.5f);
			item1.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f);
			item1.GravityStrength = 1f;
			item1.EnableCollision = false;
			item1.CollisionElasticity = 0.2f;
			item1.EnableAttractor = true;
			item1.AttractorStrength = 30f;
			item1.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item1);
			
			var item2 = new ParticleEmitter ();
			item2.Name = "Burst";
			item2.ParticlesPerSecond = 0;
			item2.Lifetime = 3f;
			item2.LifetimeRange = 1f;
			item2.Burstable = true;
			item2.BurstParticles = 200;
			item2.LoopBurst = false;
			// Burst sets no BurstLoopMinTime, BurstLoopMaxTime, FixSymmetricMapping, SourceMap or
			// SpawnDistance, so those keep whatever ParticleEmitter's constructor gives them.
			item2.AllowFilter = false;
			item2.Scale = 0.025f;
			item2.ScaleRange = 0.1f;
			item2.EnableBlended = true;
			item2.Mask = engine.GetEntity<Texture2D>("WindowElements.RoundedDisabled");
			item2.Color = new global::Microsoft.Xna.Framework.Color(127, 0, 214, 10);
			item2.Diffuse = 0.2f;
			item2.Emissive = 6f;
			item2.FadeIn = 0.1f;
			item2.FadeOut = 0.1f;
			item2.FaceTowardsVelocity = false;
			item2.VelocityBlur = 0f;
			item2.EnableGradient = false;
			// Gradient and Noise are null here rather than looked up, so the engine is asked for
			// only one texture for this emitter, the RoundedDisabled mask.
			item2.Gradient = null;
			item2.BaseShift = 0f;
			item2.LifeShift = 1f;
			item2.LifeLoopShift = 0f;
			item2.MaskShift = 0f;
			item2.Noise = null;
			item2.NoiseShift = 0f;
			item2.NoiseTimeScale = 0f;
			item2.EnableDistortion = false;
			item2.DistortionIntensity = 5f;
			item2.EnableLights = false;
			item2.LightScale = 1f;
			item2.IgnoreScale = false;
			item2.EmitterType = EmitterType.Edge;
			item2.UseMaterial = false;
			item2.MinVelocity = new global::Microsoft.Xna.Framework.Vector3(-5f, -5f, -5f);
			item2.MaxVelocity = new global::Microsoft.Xna.Framework.Vector3(5f, 5f, 5f);
			item2.GravityStrength = 0.5f;
			// Burst is the only emitter in this system with collision enabled, using elasticity 1.
			item2.EnableCollision = true;
			item2.CollisionElasticity = 1f;
			item2.EnableAttractor = false;
			item2.AttractorStrength = 100f;
			item2.AttractorPosition = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add (item2);
		}

		/// <summary>
		/// Each call returns a new ParticleSystem with newly built emitters, so two results share
		/// no emitter objects. The textures they hold are whatever the engine returns for the same
		/// keys.
		/// </summary>
		public static ParticleSystem GetEntity (Engine engine)
		{
			var entity = new ParticleSystem ();
			
			PopulateEmitters(entity.Emitters, engine);
			
			return entity;
		}
    }
}
