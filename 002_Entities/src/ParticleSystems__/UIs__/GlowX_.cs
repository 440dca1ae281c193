/*
 * Builds a single-emitter particle effect in code. GetEntity creates an empty ParticleSystem and
 * passes its Emitters list to PopulateEmitters, which configures one emitter and adds it.
 * GetMetadata separately returns a fresh dictionary of editor grid and background settings.
 * Nothing is stored between calls, so each system gets new emitter objects and fresh texture
 * lookups from the engine.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.UIs__ {
   public class GlowX_ {
      // Returns a dictionary with metadata used as editor settings.
      public static Dictionary<string, object> GetMetadata( Engine engine ) {
         // Entries are boxed as object, so a reader has to cast them back to their own types. Add
         // throws on a repeated key.
         Dictionary<string, object> metadata = new Dictionary<string, object>();
         metadata.Add("GridSegments",8);
         metadata.Add("GridColor",new Color(255,255,255,255));
         metadata.Add("GridEnabled",true);
         metadata.Add("ViewportBackgroundColor",new Color(0,0,0,255));
         return metadata;
      }

      public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine ) {
         ParticleEmitter emitter1 = new ParticleEmitter();
         emitter1.Name = "Emitter";
         emitter1.ParticlesPerSecond = 3;
         // Lifetime 1.05 with a 0.43 range, and scale 0.55 with only a 0.04 range, so sizes stay
         // close together while lifetimes vary more.
         emitter1.Lifetime = 1.05f;
         emitter1.LifetimeRange = 0.43f;
         emitter1.Burstable = false;
         emitter1.BurstParticles = 1;
         emitter1.LoopBurst = false;
         emitter1.BurstLoopMinTime = 0.0f;
         emitter1.BurstLoopMaxTime = 0.0f;
         emitter1.AllowFilter = false;
         emitter1.Scale = 0.55f;
         emitter1.ScaleRange = 0.04000001f;
         emitter1.EnableBlended = true;
         emitter1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.NoPreview");
         // Orange color with alpha 54 of 255, about 21 percent opacity, the faintest among these
         // single-emitter effects.
         emitter1.Color = new Color(255,155,23,54);
         emitter1.Diffuse = 0.58f;
         emitter1.Emissive = 1.0f;
         emitter1.FadeIn = 0.158f;
         emitter1.FadeOut = 0.335f;
         emitter1.FaceTowardsVelocity = false;
         emitter1.VelocityBlur = 18.85f;
         emitter1.EnableGradient = true;
         emitter1.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot");
         // All three shift values are zero here; MaskShift is the only nonzero shift.
         emitter1.BaseShift = 0.0f;
         emitter1.LifeShift = 0.0f;
         emitter1.LifeLoopShift = 0.0f;
         emitter1.MaskShift = 0.943f;
         emitter1.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase2Material.EmissiveMap");
         emitter1.NoiseShift = 1.0f;
         // NoiseTimeScale 0.1 is a tenth of the 1.0 used by several other effects in this folder.
         emitter1.NoiseTimeScale = 0.1f;
         emitter1.EnableDistortion = false;
         emitter1.DistortionIntensity = 1.0f;
         emitter1.EnableLights = false;
         emitter1.LightScale = 0.0f;
         emitter1.EmitterType = EmitterType.Volume;
         emitter1.SpawnDistance = 0.0f;
         // Both velocity bounds are the zero vector and gravity and the attractor are off.
         emitter1.MinVelocity = new Vector3(0.0f,0.0f,0.0f);
         emitter1.MaxVelocity = new Vector3(0.0f,0.0f,0.0f);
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
