/*
 * Builds a particle system with two emitters, and separately returns a small metadata dictionary.
 * GetEntity creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters. That
 * method appends WindEmitter first and WindEmitter2 second. The two emitters have the same
 * settings except name, lifetime, mask texture, colour, diffuse and emissive. Each fetches its
 * mask texture from the engine by key.
 */
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.Leech__ {
  public class TrailGreen_ {
    /// <summary>
    /// Values are boxed as object, so readers must cast GridSegments back to int, GridEnabled to
    /// bool, and GridColor and ViewportBackgroundColor to Color.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      
      metadata.Add("GridSegments", 8);
      metadata.Add("GridColor", new Color(255, 255, 255, 255));
      metadata.Add("GridEnabled", true);
      metadata.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));
      return metadata;
    }

    public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Zendetix.Paragon.Engine engine) {
      var entity = new ParticleEmitter();
      entity.Name = "WindEmitter";
      // At 30 particles per second with a lifetime of 6, about 30 × 6 = 180 particles from this
      // emitter are alive at once once emission settles, if Lifetime is counted in seconds.
      entity.ParticlesPerSecond = 30;
      entity.Lifetime = 6F;
      entity.LifetimeRange = 0.3F;
      entity.Burstable = false;
      entity.BurstParticles = 0;
      entity.LoopBurst = false;
      entity.AllowFilter = false;
      entity.Scale = 0.3F;
      entity.ScaleRange = 0.3F;
      entity.EnableBlended = true;
      entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
      entity.Color = new Color(208, 255, 51, 62);
      entity.Diffuse = 0.41F;
      entity.Emissive = 0.1F;
      entity.FadeIn = 1F;
      entity.FadeOut = 1F;
      entity.FaceTowardsVelocity = false;
      entity.VelocityBlur = 0.09F;
      entity.EnableGradient = false;
      entity.Gradient = null;
      entity.BaseShift = 0F;
      entity.LifeShift = 1F;
      entity.LifeLoopShift = 0F;
      entity.MaskShift = 0F;
      entity.Noise = null;
      entity.NoiseShift = 0F;
      entity.NoiseTimeScale = 0F;
      entity.EnableDistortion = false;
      entity.DistortionIntensity = 1F;
      entity.EnableLights = false;
      entity.LightScale = 0F;
      entity.EmitterType = 0;
      // Both velocity bounds and gravity are zero and collision is off. The attractor is the one
      // motion setting turned on, pulling toward the origin with strength 2.
      entity.MinVelocity = new Vector3(0F, 0F, 0F);
      entity.MaxVelocity = new Vector3(0F, 0F, 0F);
      entity.GravityStrength = 0F;
      entity.EnableCollision = false;
      entity.CollisionElasticity = 0F;
      entity.EnableAttractor = true;
      entity.AttractorStrength = 2F;
      entity.AttractorPosition = new Vector3(0F, 0F, 0F);
      collection.Add(entity);

      // The local is reassigned only after the first emitter has been added, so each Add receives
      // its own ParticleEmitter instance.
      entity = new ParticleEmitter();
      entity.Name = "WindEmitter2";
      entity.ParticlesPerSecond = 30;
      // A lifetime of 4 instead of 6 gives about 30 × 4 = 120 live particles at 30 per second.
      entity.Lifetime = 4F;
      entity.LifetimeRange = 0.3F;
      entity.Burstable = false;
      entity.BurstParticles = 0;
      entity.LoopBurst = false;
      entity.AllowFilter = false;
      entity.Scale = 0.3F;
      entity.ScaleRange = 0.3F;
      entity.EnableBlended = true;
      entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
      entity.Color = new Color(196, 255, 14, 167);
      entity.Diffuse = 0.6F;
      entity.Emissive = 0.2F;
      entity.FadeIn = 1F;
      entity.FadeOut = 1F;
      entity.FaceTowardsVelocity = false;
      entity.VelocityBlur = 0.09F;
      entity.EnableGradient = false;
      entity.Gradient = null;
      entity.BaseShift = 0F;
      entity.LifeShift = 1F;
      entity.LifeLoopShift = 0F;
      entity.MaskShift = 0F;
      entity.Noise = null;
      entity.NoiseShift = 0F;
      entity.NoiseTimeScale = 0F;
      entity.EnableDistortion = false;
      entity.DistortionIntensity = 1F;
      entity.EnableLights = false;
      entity.LightScale = 0F;
      entity.EmitterType = 0;
      entity.MinVelocity = new Vector3(0F, 0F, 0F);
      entity.MaxVelocity = new Vector3(0F, 0F, 0F);
      entity.GravityStrength = 0F;
      entity.EnableCollision = false;
      entity.CollisionElasticity = 0F;
      entity.EnableAttractor = true;
      entity.AttractorStrength = 2F;
      entity.AttractorPosition = new Vector3(0F, 0F, 0F);
      collection.Add(entity);

    }

    public static ParticleSystem GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new ParticleSystem();

    	// The Emitters list of the new system is filled in place, so this must run after the
    	// constructor and before the system is returned.
    	PopulateEmitters(entity.Emitters, engine);

      return entity;
    }
  }
}
