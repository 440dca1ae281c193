/*
 * Builds a two-emitter particle system from fixed values. GetEntity makes an empty ParticleSystem
 * and passes its Emitters list to PopulateEmitters. It returns the system once LargeLoops and then
 * SmallBeam have been added. Texture masks are fetched from the engine by string key while each
 * emitter is configured. GetMetadata separately returns a new dictionary of four viewport settings
 * on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

// ReSharper disable once CheckNamespace
namespace Entities__.ParticleSystems__.UIs__
{
   public class ScanTEST_
   {
      /// <summary>
      /// The four keys are distinct, which Add requires, since it throws on a repeated key. Values
      /// are boxed as object.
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
         _pe.Name = "LargeLoops";
         // LargeLoops emits at 100 against 20 for SmallBeam. Both set BurstParticles to 0 with
         // Burstable false.
         _pe.ParticlesPerSecond = 100;
         _pe.Lifetime = 0.5f;
         _pe.LifetimeRange = 0.0f;
         _pe.Burstable = false;
         _pe.BurstParticles = 0;
         _pe.LoopBurst = false;
         _pe.AllowFilter = false;
         _pe.Scale = .5f;
         _pe.ScaleRange = .0f;
         _pe.EnableBlended = true;
         // Both emitters look up this same mask key, with one lookup each.
         _pe.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
         _pe.Color = new Color(155, 160, 255, 255);
         _pe.Diffuse = 0.0f;
         _pe.Emissive = 1.0f;
         _pe.FadeIn = 0.5f;
         _pe.FadeOut = 0.5f;
         _pe.FaceTowardsVelocity = true;
         _pe.VelocityBlur = 100f;
         _pe.EnableGradient = false;
         _pe.Gradient = null;
         _pe.BaseShift = 0.0f;
         _pe.LifeShift = 1.0f;
         _pe.LifeLoopShift = 0.0f;
         _pe.MaskShift = 0.0f;
         _pe.Noise = null;
         _pe.NoiseShift = 0.0f;
         _pe.NoiseTimeScale = 0.0f;
         _pe.EnableDistortion = false;
         _pe.DistortionIntensity = 1.0f;
         _pe.EnableLights = false;
         _pe.LightScale = 10.76f;
         _pe.EmitterType = EmitterType.Cube;
         // Both velocity bounds are (0, 0, 10), the same as SmallBeam's below, so neither emitter
         // has a spread between minimum and maximum.
         _pe.MinVelocity = new Vector3(0f, 0f, 10f );
         _pe.MaxVelocity = new Vector3(0f, 0f, 10f );
         _pe.GravityStrength = 0.0f;
         _pe.EnableCollision = false;
         _pe.CollisionElasticity = 0.4f;
         _pe.EnableAttractor = false;
         _pe.AttractorStrength = 0.0f;
         _pe.AttractorPosition = new Vector3(0f, 0f, 0f );
         collection.Add(_pe);
         // A fresh instance starts the second emitter, so properties not set below take the type's
         // defaults instead of LargeLoops' values.
         _pe = new ParticleEmitter();
         _pe.Name = "SmallBeam";
         _pe.ParticlesPerSecond = 20;
         _pe.Lifetime = 0.5f;
         _pe.LifetimeRange = 0.0f;
         _pe.Burstable = false;
         _pe.BurstParticles = 0;
         _pe.LoopBurst = false;
         _pe.AllowFilter = false;
         _pe.Scale = .1f;
         _pe.ScaleRange = 0.0f;
         _pe.EnableBlended = true;
         _pe.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
         _pe.Color = new Color(215, 217, 255, 255);
         _pe.Diffuse = 0.0f;
         _pe.Emissive = 10.0f;
         _pe.FadeIn =0.3f;
         // FadeIn and FadeOut are both 0.3 here, while LargeLoops uses 0.5 for both.
         _pe.FadeOut = 0.3f;
         _pe.FaceTowardsVelocity = false;
         _pe.VelocityBlur = 5.19f;
         _pe.EnableGradient = false;
         _pe.Gradient = null;
         _pe.BaseShift = 0.0f;
         _pe.LifeShift = 1.0f;
         _pe.LifeLoopShift = 0.0f;
         _pe.MaskShift = 0.0f;
         _pe.Noise = null;
         _pe.NoiseShift = 0.0f;
         _pe.NoiseTimeScale = 0.0f;
         _pe.EnableDistortion = false;
         _pe.DistortionIntensity = 1.0f;
         _pe.EnableLights = false;
         _pe.LightScale = 10.76f;
         _pe.EmitterType = EmitterType.Cube;
         _pe.MinVelocity = new Vector3(0f, 0f, 10f );
         _pe.MaxVelocity = new Vector3(0f, 0f, 10f );
         _pe.GravityStrength = 0.0f;
         _pe.EnableCollision = false;
         _pe.CollisionElasticity = 0.4f;
         _pe.EnableAttractor = false;
         _pe.AttractorStrength = 0.0f;
         _pe.AttractorPosition = new Vector3(0f, 0f, 0f );
         collection.Add(_pe);
      }
      /// <summary>
      /// Each call returns a new system with new emitters, and the GetMetadata values are not
      /// attached to it.
      /// </summary>
      public static ParticleSystem GetEntity(Engine engine)
      {
         var t = new ParticleSystem();
         PopulateEmitters(t.Emitters, engine);
         return t;
      }
   }
}
