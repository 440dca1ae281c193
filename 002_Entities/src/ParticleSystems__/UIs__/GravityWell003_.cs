/*
 * Defines a seven-emitter particle effect in code. GetEntity creates an empty ParticleSystem and
 * hands its Emitters list to PopulateEmitters, which builds each emitter as a new object, assigns
 * its settings, fetches its mask texture from the engine by dotted key, and appends it in a fixed
 * order. Six emitters enable an attractor at the origin with strength 200 or 300 and differ mainly
 * in rate, lifetime, scale, color and velocity bounds. The seventh turns off blending and
 * attraction and turns on distortion instead. GetMetadata separately returns a fresh dictionary of
 * editor settings, and nothing is shared between calls.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.UIs__ {
   public class GravityWell003_ {
      // Returns a dictionary with metadata used as editor settings.
      public static Dictionary<string, object> GetMetadata( Engine engine ) {
         // Same grid settings as the other effects in this folder: 8 segments, opaque white grid,
         // grid on, opaque black background. Values are boxed as object and Add throws on a
         // duplicate key.
         Dictionary<string, object> metadata = new Dictionary<string, object>();
         metadata.Add("GridSegments",8);
         metadata.Add("GridColor",new Color(255,255,255,255));
         metadata.Add("GridEnabled",true);
         metadata.Add("ViewportBackgroundColor",new Color(0,0,0,255));
         return metadata;
      }

      /// <summary>
      /// Each of the seven emitters is a separate object, so no settings carry over from one to the
      /// next. Any property not assigned keeps the ParticleEmitter constructor's value.
      /// </summary>
      public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine ) {
         ParticleEmitter emitter1 = new ParticleEmitter();
         // First emitter: the densest stream here, 80 per second with a fixed 0.3 second lifetime,
         // thrown out with each velocity component between -10 and 10.
         emitter1.Name = "lightning2";
         emitter1.ParticlesPerSecond = 80;
         emitter1.Lifetime = 0.3f;
         emitter1.LifetimeRange = 0.0f;
         emitter1.Burstable = false;
         emitter1.BurstParticles = 200;
         emitter1.LoopBurst = false;
         // None of the emitters in this method assign BurstLoopMinTime or BurstLoopMaxTime, so
         // those keep their constructor defaults.
         emitter1.AllowFilter = false;
         emitter1.Scale = 0.46f;
         emitter1.ScaleRange = 0.22f;
         emitter1.EnableBlended = true;
         emitter1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
         // Alpha 92 of 255 is about 36 percent opacity.
         emitter1.Color = new Color(86,31,255,92);
         emitter1.Diffuse = 8.0f;
         emitter1.Emissive = 10.0f;
         emitter1.FadeIn = 0.1f;
         emitter1.FadeOut = 0.25f;
         emitter1.FaceTowardsVelocity = false;
         emitter1.VelocityBlur = 10.0f;
         // With gradients disabled, the gradient and noise textures are left null, and all three
         // shift-related noise values are zero. The same pattern holds for every emitter below.
         emitter1.EnableGradient = false;
         emitter1.Gradient = null;
         emitter1.BaseShift = 0.0f;
         emitter1.LifeShift = 1.0f;
         emitter1.LifeLoopShift = 0.0f;
         emitter1.MaskShift = 0.0f;
         emitter1.Noise = null;
         emitter1.NoiseShift = 0.0f;
         emitter1.NoiseTimeScale = 0.0f;
         // Distortion stays off for the first six emitters; only the final emitter enables it.
         emitter1.EnableDistortion = false;
         emitter1.DistortionIntensity = 100.0f;
         emitter1.EnableLights = false;
         emitter1.LightScale = 1.0f;
         emitter1.EmitterType = EmitterType.Volume;
         emitter1.SpawnDistance = 0.1f;
         emitter1.MinVelocity = new Vector3(-10.0f,-10.0f,-10.0f);
         emitter1.MaxVelocity = new Vector3(10.0f,10.0f,10.0f);
         emitter1.GravityStrength = 0.0f;
         emitter1.EnableCollision = false;
         emitter1.CollisionElasticity = 1.0f;
         // The attractor pulls toward the origin with strength 200. Six of the seven emitters
         // enable an attractor at that same point.
         emitter1.EnableAttractor = true;
         emitter1.AttractorStrength = 200.0f;
         emitter1.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter1);
         ParticleEmitter emitter2 = new ParticleEmitter();
         // Second emitter: one particle per second, lifetime 0.56 with a 0.16 range, the smallest
         // scale in the effect, spawned from a sphere 0.28 out with both velocity bounds at zero.
         emitter2.Name = "electron2";
         emitter2.ParticlesPerSecond = 1;
         emitter2.Lifetime = 0.56f;
         emitter2.LifetimeRange = 0.16f;
         emitter2.Burstable = false;
         emitter2.BurstParticles = 200;
         emitter2.LoopBurst = false;
         emitter2.AllowFilter = false;
         emitter2.Scale = 0.04999998f;
         emitter2.ScaleRange = 0.25f;
         emitter2.EnableBlended = true;
         emitter2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
         emitter2.Color = new Color(255,255,255,255);
         emitter2.Diffuse = 8.0f;
         emitter2.Emissive = 11.47f;
         emitter2.FadeIn = 0.1f;
         emitter2.FadeOut = 0.25f;
         emitter2.FaceTowardsVelocity = false;
         emitter2.VelocityBlur = 10.0f;
         emitter2.EnableGradient = false;
         emitter2.Gradient = null;
         emitter2.BaseShift = 0.0f;
         emitter2.LifeShift = 1.0f;
         emitter2.LifeLoopShift = 0.0f;
         emitter2.MaskShift = 0.0f;
         emitter2.Noise = null;
         emitter2.NoiseShift = 0.0f;
         emitter2.NoiseTimeScale = 0.0f;
         emitter2.EnableDistortion = false;
         emitter2.DistortionIntensity = 100.0f;
         emitter2.EnableLights = false;
         emitter2.LightScale = 1.0f;
         emitter2.EmitterType = EmitterType.Sphere;
         emitter2.SpawnDistance = 0.28f;
         emitter2.MinVelocity = new Vector3(0.0f,0.0f,0.0f);
         emitter2.MaxVelocity = new Vector3(0.0f,0.0f,0.0f);
         emitter2.GravityStrength = 0.0f;
         emitter2.EnableCollision = false;
         emitter2.CollisionElasticity = 1.0f;
         emitter2.EnableAttractor = true;
         // At 300, this emitter's attractor is the strongest here; the other enabled attractors
         // use 200.
         emitter2.AttractorStrength = 300.0f;
         emitter2.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter2);
         ParticleEmitter emitter3 = new ParticleEmitter();
         // Third emitter: 55 per second over a fixed 0.3 seconds, with velocity bounds half those
         // of the first emitter, -5 to 5 on each axis.
         emitter3.Name = "light2";
         emitter3.ParticlesPerSecond = 55;
         emitter3.Lifetime = 0.3f;
         emitter3.LifetimeRange = 0.0f;
         emitter3.Burstable = false;
         emitter3.BurstParticles = 200;
         emitter3.LoopBurst = false;
         emitter3.AllowFilter = false;
         emitter3.Scale = 0.12f;
         emitter3.ScaleRange = 0.07000002f;
         emitter3.EnableBlended = true;
         emitter3.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
         // Alpha 174 of 255, about 68 percent opacity.
         emitter3.Color = new Color(147,112,255,174);
         emitter3.Diffuse = 8.0f;
         emitter3.Emissive = 10.0f;
         emitter3.FadeIn = 0.1f;
         emitter3.FadeOut = 0.25f;
         emitter3.FaceTowardsVelocity = false;
         emitter3.VelocityBlur = 10.0f;
         emitter3.EnableGradient = false;
         emitter3.Gradient = null;
         emitter3.BaseShift = 0.0f;
         emitter3.LifeShift = 1.0f;
         emitter3.LifeLoopShift = 0.0f;
         emitter3.MaskShift = 0.0f;
         emitter3.Noise = null;
         emitter3.NoiseShift = 0.0f;
         emitter3.NoiseTimeScale = 0.0f;
         emitter3.EnableDistortion = false;
         emitter3.DistortionIntensity = 100.0f;
         emitter3.EnableLights = false;
         emitter3.LightScale = 1.0f;
         emitter3.EmitterType = EmitterType.Volume;
         emitter3.SpawnDistance = 0.1f;
         emitter3.MinVelocity = new Vector3(-5.0f,-5.0f,-5.0f);
         emitter3.MaxVelocity = new Vector3(5.0f,5.0f,5.0f);
         emitter3.GravityStrength = 0.0f;
         emitter3.EnableCollision = false;
         emitter3.CollisionElasticity = 1.0f;
         emitter3.EnableAttractor = true;
         emitter3.AttractorStrength = 200.0f;
         emitter3.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter3);
         ParticleEmitter emitter4 = new ParticleEmitter();
         // Fourth emitter: 40 per second over 0.5 seconds, drawn at a large 1.63 scale with a 0.45
         // range, and velocity bounds of -2 to 2 per axis.
         emitter4.Name = "aura2";
         emitter4.ParticlesPerSecond = 40;
         emitter4.Lifetime = 0.5f;
         emitter4.LifetimeRange = 0.0f;
         emitter4.Burstable = false;
         emitter4.BurstParticles = 200;
         emitter4.LoopBurst = false;
         emitter4.AllowFilter = false;
         emitter4.Scale = 1.63f;
         emitter4.ScaleRange = 0.45f;
         emitter4.EnableBlended = true;
         // Unlike the other emitters here, this one uses the CycleSpot mask.
         emitter4.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.CycleSpot");
         emitter4.Color = new Color(30,37,221,92);
         emitter4.Diffuse = 8.0f;
         emitter4.Emissive = 10.0f;
         emitter4.FadeIn = 0.1f;
         emitter4.FadeOut = 0.25f;
         emitter4.FaceTowardsVelocity = false;
         emitter4.VelocityBlur = 10.0f;
         emitter4.EnableGradient = false;
         emitter4.Gradient = null;
         emitter4.BaseShift = 0.0f;
         emitter4.LifeShift = 1.0f;
         emitter4.LifeLoopShift = 0.0f;
         emitter4.MaskShift = 0.0f;
         emitter4.Noise = null;
         emitter4.NoiseShift = 0.0f;
         emitter4.NoiseTimeScale = 0.0f;
         emitter4.EnableDistortion = false;
         emitter4.DistortionIntensity = 100.0f;
         emitter4.EnableLights = false;
         emitter4.LightScale = 1.0f;
         emitter4.EmitterType = EmitterType.Volume;
         emitter4.SpawnDistance = 0.1f;
         emitter4.MinVelocity = new Vector3(-2.0f,-2.0f,-2.0f);
         emitter4.MaxVelocity = new Vector3(2.0f,2.0f,2.0f);
         emitter4.GravityStrength = 0.0f;
         emitter4.EnableCollision = false;
         emitter4.CollisionElasticity = 1.0f;
         emitter4.EnableAttractor = true;
         emitter4.AttractorStrength = 200.0f;
         emitter4.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter4);
         ParticleEmitter emitter5 = new ParticleEmitter();
         // Fifth emitter: 5 per second for a full second, with very short 0.02 fades. Its velocity
         // box is not centred on zero; it runs from (-0.13,-0.13,-0.15) to (0.15,0.18,0.17).
         emitter5.Name = "core2";
         emitter5.ParticlesPerSecond = 5;
         emitter5.Lifetime = 1.0f;
         emitter5.LifetimeRange = 0.0f;
         emitter5.Burstable = false;
         emitter5.BurstParticles = 200;
         emitter5.LoopBurst = false;
         emitter5.AllowFilter = false;
         emitter5.Scale = 0.45f;
         emitter5.ScaleRange = 0.03f;
         emitter5.EnableBlended = true;
         emitter5.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot");
         // Fully opaque at alpha 255, with Emissive 0.79 far below the 10 used by the first four
         // emitters.
         emitter5.Color = new Color(248,216,255,255);
         emitter5.Diffuse = 6.11f;
         emitter5.Emissive = 0.7900006f;
         emitter5.FadeIn = 0.02f;
         emitter5.FadeOut = 0.02f;
         emitter5.FaceTowardsVelocity = false;
         emitter5.VelocityBlur = 10.0f;
         emitter5.EnableGradient = false;
         emitter5.Gradient = null;
         emitter5.BaseShift = 0.0f;
         emitter5.LifeShift = 1.0f;
         emitter5.LifeLoopShift = 0.0f;
         emitter5.MaskShift = 0.0f;
         emitter5.Noise = null;
         emitter5.NoiseShift = 0.0f;
         emitter5.NoiseTimeScale = 0.0f;
         emitter5.EnableDistortion = false;
         emitter5.DistortionIntensity = 100.0f;
         emitter5.EnableLights = false;
         emitter5.LightScale = 1.0f;
         emitter5.EmitterType = EmitterType.Volume;
         emitter5.SpawnDistance = 0.0f;
         emitter5.MinVelocity = new Vector3(-0.13f,-0.13f,-0.15f);
         emitter5.MaxVelocity = new Vector3(0.15f,0.18f,0.17f);
         emitter5.GravityStrength = 0.0f;
         emitter5.EnableCollision = false;
         emitter5.CollisionElasticity = 1.0f;
         emitter5.EnableAttractor = true;
         emitter5.AttractorStrength = 200.0f;
         emitter5.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter5);
         ParticleEmitter emitter6 = new ParticleEmitter();
         // Sixth emitter: it shares the fifth emitter's lifetime, fades, Diffuse and velocity box,
         // but runs at 6 per second and uses scale 2.9, an Ember1 mask and Emissive 8.43.
         emitter6.Name = "void2";
         emitter6.ParticlesPerSecond = 6;
         emitter6.Lifetime = 1.0f;
         emitter6.LifetimeRange = 0.0f;
         emitter6.Burstable = false;
         emitter6.BurstParticles = 200;
         emitter6.LoopBurst = false;
         emitter6.AllowFilter = false;
         emitter6.Scale = 2.9f;
         emitter6.ScaleRange = 0.26f;
         emitter6.EnableBlended = true;
         emitter6.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
         // Opaque black at full alpha.
         emitter6.Color = new Color(0,0,0,255);
         emitter6.Diffuse = 6.11f;
         emitter6.Emissive = 8.43f;
         emitter6.FadeIn = 0.02f;
         emitter6.FadeOut = 0.02f;
         emitter6.FaceTowardsVelocity = false;
         emitter6.VelocityBlur = 10.0f;
         emitter6.EnableGradient = false;
         emitter6.Gradient = null;
         emitter6.BaseShift = 0.0f;
         emitter6.LifeShift = 1.0f;
         emitter6.LifeLoopShift = 0.0f;
         emitter6.MaskShift = 0.0f;
         emitter6.Noise = null;
         emitter6.NoiseShift = 0.0f;
         emitter6.NoiseTimeScale = 0.0f;
         emitter6.EnableDistortion = false;
         emitter6.DistortionIntensity = 100.0f;
         emitter6.EnableLights = false;
         emitter6.LightScale = 1.0f;
         emitter6.EmitterType = EmitterType.Volume;
         emitter6.SpawnDistance = 0.0f;
         emitter6.MinVelocity = new Vector3(-0.13f,-0.13f,-0.15f);
         emitter6.MaxVelocity = new Vector3(0.15f,0.18f,0.17f);
         emitter6.GravityStrength = 0.0f;
         emitter6.EnableCollision = false;
         emitter6.CollisionElasticity = 1.0f;
         emitter6.EnableAttractor = true;
         emitter6.AttractorStrength = 200.0f;
         emitter6.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter6);
         ParticleEmitter emitter7 = new ParticleEmitter();
         // Last emitter: the only one with blending off, Emissive 0, distortion on and the
         // attractor off. It is also drawn at the largest scale, 6.0, with no scale range.
         emitter7.Name = "Well";
         emitter7.ParticlesPerSecond = 5;
         emitter7.Lifetime = 1.0f;
         emitter7.LifetimeRange = 0.0f;
         emitter7.Burstable = false;
         emitter7.BurstParticles = 10;
         emitter7.LoopBurst = false;
         emitter7.AllowFilter = false;
         emitter7.Scale = 6.0f;
         emitter7.ScaleRange = 0.0f;
         emitter7.EnableBlended = false;
         emitter7.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
         emitter7.Color = new Color(255,255,255,255);
         emitter7.Diffuse = 1.0f;
         emitter7.Emissive = 0.0f;
         emitter7.FadeIn = 0.5f;
         emitter7.FadeOut = 0.5f;
         emitter7.FaceTowardsVelocity = false;
         emitter7.VelocityBlur = 0.0f;
         emitter7.EnableGradient = false;
         emitter7.Gradient = null;
         emitter7.BaseShift = 0.0f;
         emitter7.LifeShift = 1.0f;
         emitter7.LifeLoopShift = 0.0f;
         emitter7.MaskShift = 0.0f;
         emitter7.Noise = null;
         emitter7.NoiseShift = 0.0f;
         emitter7.NoiseTimeScale = 0.0f;
         emitter7.EnableDistortion = true;
         // A negative intensity of -0.4 is paired with the only EnableDistortion set to true in
         // this effect.
         emitter7.DistortionIntensity = -0.4f;
         emitter7.EnableLights = false;
         emitter7.LightScale = 1.0f;
         // SpawnDistance is not assigned for this emitter, so it keeps the constructor's value
         // rather than the 0.0, 0.1 or 0.28 used above.
         emitter7.EmitterType = EmitterType.Volume;
         emitter7.MinVelocity = new Vector3(0.0f,0.0f,0.0f);
         emitter7.MaxVelocity = new Vector3(0.0f,0.0f,0.0f);
         emitter7.GravityStrength = 0.0f;
         emitter7.EnableCollision = false;
         emitter7.CollisionElasticity = 0.5f;
         emitter7.EnableAttractor = false;
         emitter7.AttractorStrength = 100.0f;
         emitter7.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter7);
      }

      // Creates a new particle system filled with this effect's emitters.
      public static ParticleSystem GetEntity( Engine engine ) {
         // Each call builds a new system with seven new emitters and fetches their mask textures
         // from the engine again.
         ParticleSystem instance = new ParticleSystem();
         PopulateEmitters(instance.Emitters,engine);
         return instance;
      }

   }
}
