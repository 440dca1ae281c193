/*
 * Builds a particle system with a single point emitter that uses the circle mask, a fixed lifetime
 * and a fixed size. GetEntity creates an empty system and passes its Emitters list to
 * PopulateEmitters, which appends the one emitter. GetMetadata returns only grid and viewport
 * settings and is not used in building the system.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Avatar__ {
  public class AntivirusTrailOld_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      var md = new Dictionary<string, object>();
            md.Add("GridSegments", 8);
      md.Add("GridColor", new Color(255, 255, 255, 255));
      md.Add("GridEnabled", true);
      md.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));
      return md;
    }

    /// <summary>
    /// Adds to the given list without clearing it, so a second call on the same list leaves two
    /// emitters.
    /// </summary>
    public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine) {
      
            {
        var entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
        entity.Name = "WindEmitter";
        // At 50 particles per second, each living 3 seconds, about 150 particles are alive at once
        // once emission has run for 3 seconds.
        entity.ParticlesPerSecond = 50;
        entity.Lifetime = 3.0f;
        // Both range values are zero, so every particle gets exactly a lifetime of 3.0 and a scale
        // of 0.2.
        entity.LifetimeRange = 0.0f;
        entity.Burstable = false;
        entity.BurstParticles = 0;
        entity.LoopBurst = false;
        entity.AllowFilter = false;
        entity.Scale = 0.2f;
        entity.ScaleRange = 0.0f;
        entity.EnableBlended = true;
        entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Circle");
        // Alpha 100 of 255 is about 39 percent.
        entity.Color = new Color(194, 116, 63, 100);
        entity.Diffuse = 0.075f;
        entity.Emissive = 0.075f;
        entity.FadeIn = 0.2f;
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
        // Zero velocity bounds, with gravity, collision and the attractor off, leave these
        // settings giving particles no motion.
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
    /// Returns a newly built system on every call.
    /// </summary>
    public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
      var entity = new Zendetix.Paragon.Graphics.ParticleSystem();

      PopulateEmitters(entity.Emitters, engine);

      return entity;
    }
  }
}
