/*
 * Defines a particle system with one emitter named Emitter. GetEntity creates a ParticleSystem,
 * has PopulateEmitters add the emitter to its Emitters list, and returns it. The mask, gradient
 * and noise textures are fetched from the engine by string key during setup. GetMetadata is
 * independent and returns a fresh dictionary of viewport settings on every call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

// ReSharper disable once CheckNamespace
namespace Entities__.ParticleSystems__.UIs__
{
   public class ScreenStatic3_
   {
      /// <summary>
      /// Returns four settings boxed as object, and callers cast each back to int, Color or bool.
      /// Add throws on a repeated key.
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
         // ParticlesPerSecond 1 and Lifetime 2.0 are the lowest rate and the longest lifetime
         // among the emitters in this document.
         _pe.ParticlesPerSecond = 1;
         _pe.Lifetime = 2.0f;
         _pe.LifetimeRange = 0.0f;
         _pe.Burstable = false;
         _pe.BurstParticles = 1;
         _pe.LoopBurst = false;
         _pe.BurstLoopMinTime = 0.0f;
         _pe.BurstLoopMaxTime = 0.0f;
         _pe.AllowFilter = false;
         _pe.Scale = .25f;
         _pe.ScaleRange = 0.0f;
         _pe.EnableBlended = true;
         _pe.Mask = engine.GetEntity<Texture2D>("Materials.Window.VariationA.SpecularMap");
         _pe.Color = new Color(216, 255, 9, 218);
         _pe.Diffuse = 0.0f;
         _pe.Emissive = 1.61f;
         _pe.FadeIn = 0.147f;
         _pe.FadeOut = 0.177f;
         _pe.FaceTowardsVelocity = false;
         _pe.VelocityBlur = 13.57f;
         _pe.EnableGradient = true;
         _pe.Gradient = engine.GetEntity<Texture2D>("Materials.Lava.VariationA.EmissiveMap");
         _pe.BaseShift = 0.0f;
         // LifeShift and LifeLoopShift are 0 here, while MaskShift is 1.
         _pe.LifeShift = 0.0f;
         _pe.LifeLoopShift = 0.0f;
         _pe.MaskShift = 1.0f;
         _pe.Noise = engine.GetEntity<Texture2D>("Props.WebBrowserProps.Material.SpecularMap");
         _pe.NoiseShift = 0.1f;
         _pe.NoiseTimeScale = 0.0f;
         _pe.EnableDistortion = false;
         _pe.DistortionIntensity = 1.0f;
         _pe.EnableLights = false;
         _pe.LightScale = 1.3f;
         _pe.EmitterType = EmitterType.Cube;
         // UseMaterial is assigned on no other emitter in this document, and here it is false.
         _pe.UseMaterial = false;
         _pe.SpawnDistance = 0.0f;
         _pe.MinVelocity = new Vector3(0f, 0f, 0f );
         // Both velocity bounds are zero vectors, so there is no spread between them.
         _pe.MaxVelocity = new Vector3(0f, 0f, 0f );
         _pe.GravityStrength = 0.0f;
         _pe.EnableCollision = false;
         _pe.CollisionElasticity = 0.0f;
         _pe.EnableAttractor = false;
         _pe.AttractorStrength = 0.0f;
         _pe.AttractorPosition = new Vector3(0f, 0f, 0f );
         collection.Add(_pe);
      }
      /// <summary>
      /// Each call returns a new system with its single emitter added.
      /// </summary>
      public static ParticleSystem GetEntity(Engine engine)
      {
         var t = new ParticleSystem();
         PopulateEmitters(t.Emitters, engine);
         return t;
      }
   }
}
