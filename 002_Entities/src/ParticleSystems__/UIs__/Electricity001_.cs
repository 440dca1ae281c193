/*
 * Builds a single-emitter particle effect in code. GetEntity makes an empty ParticleSystem and
 * hands its Emitters list to PopulateEmitters, which sets up one emitter and appends it.
 * GetMetadata independently returns a fresh dictionary of editor grid and background settings. No
 * state is shared between calls, and the mask, gradient and noise textures are fetched from the
 * engine by key on every build.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.UIs__ {
   public class Electricity001_ {
      // Returns a dictionary with metadata used as editor settings.
      public static Dictionary<string, object> GetMetadata( Engine engine ) {
         // Values are boxed as object, so readers must cast them back to int, Color or bool. Add
         // throws on a duplicate key.
         Dictionary<string, object> metadata = new Dictionary<string, object>();
         metadata.Add("GridSegments",8);
         metadata.Add("GridColor",new Color(255,255,255,255));
         metadata.Add("GridEnabled",true);
         metadata.Add("ViewportBackgroundColor",new Color(0,0,0,255));
         return metadata;
      }

      public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine ) {
         ParticleEmitter emitter1 = new ParticleEmitter();
         emitter1.Name = "Emitter6";
         emitter1.ParticlesPerSecond = 8;
         emitter1.Lifetime = 0.6f;
         // Lifetime 0.6 is paired with a 0.4 range, so particle lifetimes are not all equal,
         // unlike emitters that use a range of 0.
         emitter1.LifetimeRange = 0.4f;
         emitter1.Burstable = false;
         emitter1.BurstParticles = 10;
         emitter1.LoopBurst = true;
         emitter1.BurstLoopMinTime = 0.0f;
         emitter1.BurstLoopMaxTime = 0.0f;
         emitter1.AllowFilter = false;
         emitter1.Scale = 0.6f;
         emitter1.ScaleRange = 0.8f;
         emitter1.EnableBlended = true;
         emitter1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
         // Blue-leaning color with alpha 147 of 255, about 58 percent opacity.
         emitter1.Color = new Color(31,104,255,147);
         emitter1.Diffuse = 0.0f;
         emitter1.Emissive = 20.38f;
         emitter1.FadeIn = 0.2f;
         emitter1.FadeOut = 0.75f;
         emitter1.FaceTowardsVelocity = true;
         emitter1.VelocityBlur = 11.65f;
         emitter1.EnableGradient = true;
         emitter1.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
         emitter1.BaseShift = 0.3610001f;
         emitter1.LifeShift = 0.598f;
         emitter1.LifeLoopShift = 0.519f;
         emitter1.MaskShift = 1.0f;
         emitter1.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
         emitter1.NoiseShift = 0.54f;
         emitter1.NoiseTimeScale = 1.65f;
         emitter1.EnableDistortion = false;
         emitter1.DistortionIntensity = 1.0f;
         emitter1.EnableLights = false;
         emitter1.LightScale = 2.75f;
         // IgnoreScale is assigned explicitly here; the other single-emitter effects in this
         // folder leave it at the constructor's value.
         emitter1.IgnoreScale = false;
         emitter1.EmitterType = EmitterType.Sphere;
         emitter1.SpawnDistance = 0.0f;
         // The bounds mirror each other around zero, at -0.15 and 0.15 on every axis, so the
         // velocity box is centred on the origin.
         emitter1.MinVelocity = new Vector3(-0.15f,-0.15f,-0.15f);
         emitter1.MaxVelocity = new Vector3(0.15f,0.15f,0.15f);
         emitter1.GravityStrength = 0.0f;
         // Collision is enabled with elasticity 1.0; the other single-emitter effects here keep
         // collision off.
         emitter1.EnableCollision = true;
         emitter1.CollisionElasticity = 1.0f;
         emitter1.EnableAttractor = false;
         emitter1.AttractorStrength = 0.0f;
         emitter1.AttractorPosition = new Vector3(0.0f,0.0f,0.0f);
         collection.Add(emitter1);
      }

      // Creates a new particle system filled with this effect's emitters.
      public static ParticleSystem GetEntity( Engine engine ) {
         ParticleSystem instance = new ParticleSystem();
         PopulateEmitters(instance.Emitters,engine);
         return instance;
      }

   }
}
