/*
 * Builds one particle effect in code. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which configures a single emitter and appends it. GetMetadata
 * separately returns the editor's viewport grid and background settings. Nothing is kept between
 * calls, so each GetEntity call yields a separate system with its own emitter, and the three
 * textures are looked up from the engine by dotted key every time.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.UIs__ {
   public class DrainTEST_ {
      // Returns a dictionary with metadata used as editor settings.
      public static Dictionary<string, object> GetMetadata( Engine engine ) {
         // Values are stored as object, so the int, bool and Color values are boxed and a reader
         // must cast each back to its own type. Dictionary.Add throws on a repeated key, so each
         // key here must stay unique.
         Dictionary<string, object> metadata = new Dictionary<string, object>();
         metadata.Add("GridSegments",8);
         // XNA Color takes red, green, blue and alpha from 0 to 255, so this is opaque white.
         metadata.Add("GridColor",new Color(255,255,255,255));
         metadata.Add("GridEnabled",true);
         metadata.Add("ViewportBackgroundColor",new Color(0,0,0,255));
         return metadata;
      }

      public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine ) {
         // Every property is assigned before the emitter is appended at the end.
         ParticleEmitter emitter1 = new ParticleEmitter();
         emitter1.Name = "Emitter";
         emitter1.ParticlesPerSecond = 3;
         emitter1.Lifetime = 1.0f;
         emitter1.LifetimeRange = 0.0f;
         emitter1.Burstable = false;
         emitter1.BurstParticles = 1;
         emitter1.LoopBurst = false;
         emitter1.BurstLoopMinTime = 0.0f;
         emitter1.BurstLoopMaxTime = 0.0f;
         emitter1.AllowFilter = false;
         emitter1.Scale = 0.7f;
         emitter1.ScaleRange = 0.0f;
         emitter1.EnableBlended = true;
         emitter1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
         // White with alpha 218 of 255, about 85 percent opacity.
         emitter1.Color = new Color(255,255,255,218);
         emitter1.Diffuse = 0.5f;
         emitter1.Emissive = 1.0f;
         emitter1.FadeIn = 0.168f;
         emitter1.FadeOut = 0.0f;
         emitter1.FaceTowardsVelocity = false;
         emitter1.VelocityBlur = 19.9f;
         emitter1.EnableGradient = true;
         emitter1.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.EmailIcons");
         emitter1.BaseShift = -0.381f;
         emitter1.LifeShift = 0.5f;
         emitter1.LifeLoopShift = 0.5f;
         emitter1.MaskShift = 1.0f;
         emitter1.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.DownArrow");
         emitter1.NoiseShift = 1.0f;
         emitter1.NoiseTimeScale = 1.0f;
         emitter1.EnableDistortion = false;
         emitter1.DistortionIntensity = 1.0f;
         emitter1.EnableLights = false;
         emitter1.LightScale = 0.0f;
         emitter1.EmitterType = EmitterType.Volume;
         emitter1.SpawnDistance = 0.0f;
         // Both velocity bounds are the same vector along negative Z, so they leave no spread
         // between them.
         emitter1.MinVelocity = new Vector3(0.0f,0.0f,-1.0f);
         emitter1.MaxVelocity = new Vector3(0.0f,0.0f,-1.0f);
         emitter1.GravityStrength = 0.0f;
         emitter1.EnableCollision = false;
         emitter1.CollisionElasticity = 0.0f;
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
