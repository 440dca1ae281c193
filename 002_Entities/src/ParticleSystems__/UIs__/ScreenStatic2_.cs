/*
 * Defines a particle system with one emitter named Emitter. GetEntity makes a ParticleSystem, has
 * PopulateEmitters add the emitter to its Emitters list, and returns the system. The mask,
 * gradient and noise textures are looked up from the engine by string key while the emitter is
 * configured. GetMetadata is separate and returns new viewport settings per call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

// ReSharper disable once CheckNamespace
namespace Entities__.ParticleSystems__.UIs__
{
   public class ScreenStatic2_
   {
      /// <summary>
      /// Returns four settings boxed as object under distinct keys. Callers cast each back to its
      /// own type.
      /// </summary>
      public static Dictionary<string, object> GetMetadata(Engine engine)
      {
         var _m = new Dictionary<string, object>();
         _m.Add("GridSegments", 8);
         _m.Add("GridColor", new Color(255, 255, 255, 255));
         _m.Add("GridEnabled", true);
         _m.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
         return _m;
      }
      public static void PopulateEmitters(NamedList<ParticleEmitter> collection,
         Engine engine)
      {
         ParticleEmitter _pe = new ParticleEmitter();
         _pe.Name = "Emitter";
         _pe.ParticlesPerSecond = 4;
         _pe.Lifetime = 0.54f;
         // A LifetimeRange of 0.39 is the widest among the emitters in this document, set against
         // a base Lifetime of 0.54.
         _pe.LifetimeRange = 0.39f;
         _pe.Burstable = false;
         _pe.BurstParticles = 1;
         _pe.LoopBurst = false;
         _pe.BurstLoopMinTime = 0.0f;
         _pe.BurstLoopMaxTime = 0.0f;
         _pe.AllowFilter = false;
         _pe.Scale = .57f;
         _pe.ScaleRange = 1.16f;
         _pe.EnableBlended = true;
         // The mask and the gradient share one texture key, and each is fetched with its own call.
         _pe.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
         _pe.Color = new Color(9, 78, 255, 218);
         _pe.Diffuse = 0.5f;
         _pe.Emissive = 1.61f;
         _pe.FadeIn = 0.0f;
         _pe.FadeOut = 0.0f;
         _pe.FaceTowardsVelocity = false;
         _pe.VelocityBlur = 13.57f;
         _pe.EnableGradient = true;
         _pe.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
         _pe.BaseShift = -0.381f;
         _pe.LifeShift = 0.5f;
         _pe.LifeLoopShift = 0.5f;
         _pe.MaskShift = 1.0f;
         _pe.Noise = engine.GetEntity<Texture2D>("Props.WebBrowserConcept.Material.DiffuseMap");
         _pe.NoiseShift = 1.0f;
         _pe.NoiseTimeScale = 1.0f;
         _pe.EnableDistortion = false;
         _pe.DistortionIntensity = 1.0f;
         _pe.EnableLights = false;
         _pe.LightScale = 1.3f;
         _pe.EmitterType = EmitterType.Cube;
         // SpawnDistance is set explicitly to 0. Both velocity bounds are (0, 0, -2), so there is
         // no spread between them.
         _pe.SpawnDistance = 0.0f;
         _pe.MinVelocity = new Vector3(0f, 0f, -2f );
         _pe.MaxVelocity = new Vector3(0f, 0f, -2f );
         _pe.GravityStrength = 0.0f;
         _pe.EnableCollision = false;
         _pe.CollisionElasticity = 0.0f;
         _pe.EnableAttractor = false;
         _pe.AttractorStrength = 0.0f;
         _pe.AttractorPosition = new Vector3(0f, 0f, 0f );
         collection.Add(_pe);
      }
      /// <summary>
      /// Each call returns a new system with its one emitter added.
      /// </summary>
      public static ParticleSystem GetEntity(Engine engine)
      {
         var t = new ParticleSystem();
         PopulateEmitters(t.Emitters, engine);
         return t;
      }
   }
}
