/*
 * Builds a particle-system definition from fixed values. GetEntity creates an empty
 * ParticleSystem, hands its Emitters list to PopulateEmitters, and returns the system once three
 * emitters have been added in a set order. Each emitter is configured property by property, and
 * its textures are fetched from the engine by string key. GetMetadata is separate from that path
 * and returns a new dictionary of viewport settings on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

// ReSharper disable once CheckNamespace
namespace Entities__.ParticleSystems__.UIs__
{
   public class ScanStreamTEST_
   {
      /// <summary>
      /// Values are boxed as object, so a reader must cast each one back to int, Color or bool.
      /// Dictionary.Add throws on a repeated key, so the four names must stay distinct.
      /// </summary>
      public static Dictionary<string, object> GetMetadata(Engine engine)
      {
         var _m = new Dictionary<string, object>();
         _m.Add("GridSegments", 8);
         // Color takes red, green, blue and alpha bytes. Here 255 in all four gives opaque white,
         // and the background below is opaque black.
         _m.Add("GridColor", new Color(255, 255, 255, 255));
         _m.Add("GridEnabled", true);
         _m.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
         return _m;
      }
      /// <summary>
      /// Adds three emitters to the caller's collection in the order LargeLoops, LargeLoops2,
      /// SmallBeam. Each one is added only after all of its properties are set.
      /// </summary>
      public static void PopulateEmitters(NamedList<ParticleEmitter> collection,
         Engine engine)
      {
         ParticleEmitter _pe = new ParticleEmitter();
         _pe.Name = "LargeLoops";
         _pe.ParticlesPerSecond = 10;
         _pe.Lifetime = 0.5f;
         _pe.LifetimeRange = 0.0f;
         _pe.Burstable = false;
         _pe.BurstParticles = 10;
         _pe.LoopBurst = false;
         _pe.AllowFilter = false;
         _pe.Scale = .11f;
         _pe.ScaleRange = .33f;
         _pe.EnableBlended = true;
         // All three emitters use this same mask key, and each runs its own lookup, so one
         // GetEntity call makes three lookups.
         _pe.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
         _pe.Color = new Color(155, 160, 255, 255);
         _pe.Diffuse = 0.0f;
         _pe.Emissive = 1.0f;
         _pe.FadeIn = 0.5f;
         _pe.FadeOut = 0.5f;
         _pe.FaceTowardsVelocity = true;
         _pe.VelocityBlur = 100f;
         _pe.EnableGradient = false;
         // Gradient and Noise are null while EnableGradient is false, so this emitter carries no
         // texture in either slot.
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
         // Minimum and maximum velocity are equal at (0, 0, 5), so there is no spread between the
         // bounds.
         _pe.MinVelocity = new Vector3(0f, 0f, 5f );
         _pe.MaxVelocity = new Vector3(0f, 0f, 5f );
         _pe.GravityStrength = 0.0f;
         _pe.EnableCollision = false;
         _pe.CollisionElasticity = 0.4f;
         _pe.EnableAttractor = false;
         _pe.AttractorStrength = 0.0f;
         _pe.AttractorPosition = new Vector3(0f, 0f, 0f );
         collection.Add(_pe);
         // A new instance starts the second emitter, so any property not assigned below keeps the
         // type's default rather than a value from LargeLoops.
         _pe = new ParticleEmitter();
         _pe.Name = "LargeLoops2";
         _pe.ParticlesPerSecond = 3;
         _pe.Lifetime = 0.2f;
         _pe.LifetimeRange = 0.0f;
         _pe.Burstable = false;
         _pe.BurstParticles = 3;
         _pe.LoopBurst = false;
         _pe.AllowFilter = false;
         _pe.Scale = .52f;
         _pe.ScaleRange = 0.0f;
         _pe.EnableBlended = true;
         _pe.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
         _pe.Color = new Color(124, 130, 255, 255);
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
         // Only this emitter's bounds differ: Z runs from 3 at the minimum to 5 at the maximum,
         // and X and Y stay 0.
         _pe.MinVelocity = new Vector3(0f, 0f, 3f );
         _pe.MaxVelocity = new Vector3(0f, 0f, 5f );
         _pe.GravityStrength = 0.0f;
         _pe.EnableCollision = false;
         _pe.CollisionElasticity = 0.4f;
         _pe.EnableAttractor = false;
         _pe.AttractorStrength = 0.0f;
         _pe.AttractorPosition = new Vector3(0f, 0f, 0f );
         collection.Add(_pe);
         _pe = new ParticleEmitter();
         _pe.Name = "SmallBeam";
         _pe.ParticlesPerSecond = 4;
         _pe.Lifetime = 0.6799999f;
         _pe.LifetimeRange = 0.0f;
         _pe.Burstable = false;
         _pe.BurstParticles = 4;
         _pe.LoopBurst = false;
         _pe.AllowFilter = false;
         _pe.Scale = .05f;
         _pe.ScaleRange = 0.1f;
         _pe.EnableBlended = true;
         _pe.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
         _pe.Color = new Color(215, 217, 255, 255);
         _pe.Diffuse = 0.0f;
         _pe.Emissive = 10.0f;
         _pe.FadeIn =0.3f;
         _pe.FadeOut = 1.0f;
         _pe.FaceTowardsVelocity = false;
         _pe.VelocityBlur = 7.67f;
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
         // SpawnDistance is assigned only on this emitter in this file. LargeLoops and LargeLoops2
         // keep whatever a new ParticleEmitter holds.
         _pe.SpawnDistance = 4.0f;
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
      /// Each call builds a new system with new emitters. The settings from GetMetadata are not
      /// part of the returned object.
      /// </summary>
      public static ParticleSystem GetEntity(Engine engine)
      {
         var t = new ParticleSystem();
         PopulateEmitters(t.Emitters, engine);
         return t;
      }
   }
}
