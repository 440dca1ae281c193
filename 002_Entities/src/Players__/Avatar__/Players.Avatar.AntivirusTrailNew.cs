/*
 * Builds a particle system of two point emitters that share one circle mask and differ in
 * lifetime, size spread, tint and diffuse/emissive balance. GetEntity creates an empty system and
 * passes its Emitters list to PopulateEmitters, which appends the two emitters in order.
 * GetMetadata returns only grid and viewport settings and plays no part in building the system.
 * Both emitters fetch their mask through engine.GetEntity, so the "Weapons.Crosshairs.Circle"
 * entity must resolve whenever GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__ {
  public class AntivirusTrailNew_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            // These keys hold grid and background settings, not emitter data, and nothing in this
            // class reads them.
            md.Add("GridSegments", 8);
      md.Add("GridColor", new Color(255, 255, 255, 255));
      md.Add("GridEnabled", true);
      md.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));
      return md;
    }

    /// <summary>
    /// Appends to the list it is given instead of clearing it, so running it twice on one list
    /// leaves four emitters; each block makes a new emitter, so no instance is shared between the
    /// two.
    /// </summary>
    public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine) {
      
            {
        var entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
        entity.Name = "WindEmitter";
        // Burstable is false and BurstParticles is 0, so this steady rate of 25 per second is the
        // emitter's only output.
        entity.ParticlesPerSecond = 25;
        entity.Lifetime = 1.0f;
        entity.LifetimeRange = 1.5f;
        entity.Burstable = false;
        entity.BurstParticles = 0;
        entity.LoopBurst = false;
        entity.AllowFilter = false;
        // Scale 0.05 with a range of 0.1 gives the widest size spread of the two emitters, the
        // range being twice the base.
        entity.Scale = 0.05f;
        entity.ScaleRange = 0.1f;
        entity.EnableBlended = true;
        entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Circle");
        // Color takes bytes 0 to 255; an alpha of 71 is about 28 percent, so this emitter is drawn
        // mostly transparent.
        entity.Color = new Color(190, 93, 0, 71);
        entity.Diffuse = 0.05f;
        entity.Emissive = 0.15f;
        entity.FadeIn = 0.5f;
        entity.FadeOut = 0.2f;
        entity.FaceTowardsVelocity = false;
        entity.VelocityBlur = 0.0f;
        entity.EnableGradient = false;
        entity.Gradient = null;
        entity.BaseShift = 0.0f;
        entity.LifeShift = 1.0f;
        entity.LifeLoopShift = 0.0f;
        entity.MaskShift = 0.0f;
        entity.Noise = null;
        entity.NoiseShift = 0.0f;
        entity.NoiseTimeScale = 0.0f;
        entity.EnableDistortion = false;
        entity.DistortionIntensity = 0.01f;
        entity.EnableLights = false;
        entity.LightScale = 0.0f;
        entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
        // Both velocity bounds are zero, and gravity, collision and the attractor are off, so none
        // of these settings gives particles any motion.
        entity.MinVelocity = new Vector3(0.0f, 0.0f, 0.0f);
        entity.MaxVelocity = new Vector3(0.0f, 0.0f, 0.0f);
        entity.GravityStrength = 0.0f;
        entity.EnableCollision = false;
        entity.CollisionElasticity = 0.0f;
        entity.EnableAttractor = false;
        entity.AttractorStrength = 0.0f;
        entity.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
        collection.Add(entity);
      }
            {
        // Rate, mask, fades and all motion settings match the first emitter; only the lifetime
        // (2.0 against 1.0), both ranges, the tint and the diffuse/emissive split differ.
        var entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
        entity.Name = "WindEmitter2";
        entity.ParticlesPerSecond = 25;
        entity.Lifetime = 2.0f;
        entity.LifetimeRange = 1.0f;
        entity.Burstable = false;
        entity.BurstParticles = 0;
        entity.LoopBurst = false;
        entity.AllowFilter = false;
        entity.Scale = 0.05f;
        entity.ScaleRange = 0.05f;
        entity.EnableBlended = true;
        entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Circle");
        // Alpha 94 of 255 is about 37 percent, a little more opaque than the first emitter's 71.
        entity.Color = new Color(255, 147, 7, 94);
        entity.Diffuse = 0.075f;
        // Diffuse and emissive are equal here at 0.075 each, where the first emitter has 0.05 and
        // 0.15.
        entity.Emissive = 0.075f;
        entity.FadeIn = 0.5f;
        entity.FadeOut = 0.2f;
        entity.FaceTowardsVelocity = false;
        entity.VelocityBlur = 0.0f;
        entity.EnableGradient = false;
        entity.Gradient = null;
        entity.BaseShift = 0.0f;
        entity.LifeShift = 1.0f;
        entity.LifeLoopShift = 0.0f;
        entity.MaskShift = 0.0f;
        entity.Noise = null;
        entity.NoiseShift = 0.0f;
        entity.NoiseTimeScale = 0.0f;
        entity.EnableDistortion = false;
        entity.DistortionIntensity = 0.01f;
        entity.EnableLights = false;
        entity.LightScale = 0.0f;
        entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
        entity.MinVelocity = new Vector3(0.0f, 0.0f, 0.0f);
        entity.MaxVelocity = new Vector3(0.0f, 0.0f, 0.0f);
        entity.GravityStrength = 0.0f;
        entity.EnableCollision = false;
        entity.CollisionElasticity = 0.0f;
        entity.EnableAttractor = false;
        entity.AttractorStrength = 0.0f;
        entity.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
        collection.Add(entity);
      }
    }

    /// <summary>
    /// Each call builds a new system and fills it, so callers never share emitters through this
    /// method.
    /// </summary>
    public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.ParticleSystem();

      PopulateEmitters(entity.Emitters, engine);

      return entity;
    }
  }
}
