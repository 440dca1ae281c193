/*
 * Defines a particle system with a single emitter named Emitter. GetEntity makes a ParticleSystem,
 * lets PopulateEmitters add the emitter to its Emitters list, and returns it. The mask, gradient
 * and noise textures are fetched from the engine by key as the emitter is set up. GetMetadata
 * stands apart and returns new viewport settings per call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

// ReSharper disable once CheckNamespace
namespace Entities__.ParticleSystems__.UIs__
{
   public class ScreenBracket2_
   {
      /// <summary>
      /// Returns four settings boxed as object under distinct keys. Callers cast each back to int,
      /// Color or bool.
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
         _pe.ParticlesPerSecond = 5;
         _pe.Lifetime = 0.55f;
         _pe.LifetimeRange = 0.1f;
         _pe.Burstable = false;
         _pe.BurstParticles = 1;
         _pe.LoopBurst = false;
         _pe.BurstLoopMinTime = 0.0f;
         _pe.BurstLoopMaxTime = 0.0f;
         _pe.AllowFilter = false;
         _pe.Scale = .4f;
         // ScaleRange 0.04, Diffuse 0.96 and the sign of the Z velocity bound are the only values
         // that differ from ScreenBracket1_, which uses 0.03, 0.77 and -1.07.
         _pe.ScaleRange = 0.04f;
         _pe.EnableBlended = true;
         _pe.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
         // The alpha byte is 0 here, with red, green and blue at 43, 104 and 255.
         _pe.Color = new Color(43, 104, 255, 0);
         _pe.Diffuse = 0.96f;
         _pe.Emissive = 1.0f;
         _pe.FadeIn = 0.343f;
         _pe.FadeOut = 0.09900001f;
         _pe.FaceTowardsVelocity = false;
         _pe.VelocityBlur = 20.02f;
         _pe.EnableGradient = true;
         _pe.Gradient = engine.GetEntity<Texture2D>("Materials.Train.CommuterTrain.SpecularMap");
         _pe.BaseShift = 0.0f;
         _pe.LifeShift = 0.5770001f;
         _pe.LifeLoopShift = 0.961f;
         _pe.MaskShift = 0.978f;
         _pe.Noise = engine.GetEntity<Texture2D>("Materials.Wood.SampleRough.EmissiveMap");
         _pe.NoiseShift = 0.0f;
         _pe.NoiseTimeScale = 0.0f;
         _pe.EnableDistortion = false;
         _pe.DistortionIntensity = 1.0f;
         _pe.EnableLights = false;
         _pe.LightScale = 0.0f;
         _pe.EmitterType = EmitterType.Cube;
         _pe.MinVelocity = new Vector3(0f, 0f, 0f );
         // Z runs from 0 at the minimum bound to 1.07 at the maximum, and X and Y stay 0.
         _pe.MaxVelocity = new Vector3(0f, 0f, 1.07f );
         _pe.GravityStrength = 0.0f;
         _pe.EnableCollision = false;
         _pe.CollisionElasticity = 0.0f;
         _pe.EnableAttractor = false;
         _pe.AttractorStrength = 0.0f;
         _pe.AttractorPosition = new Vector3(0f, 0f, 0f );
         collection.Add(_pe);
      }
      /// <summary>
      /// Each call returns a new system whose single emitter has been added before return.
      /// </summary>
      public static ParticleSystem GetEntity(Engine engine)
      {
         var t = new ParticleSystem();
         PopulateEmitters(t.Emitters, engine);
         return t;
      }
   }
}
