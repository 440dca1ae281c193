/*
 * Builds a particle system of six emitters, plus a separate dictionary of grid and background
 * settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters constructs each emitter in turn, assigns its properties,
 * looks up its textures through the engine and appends it to that list. GetMetadata does not touch
 * the emitters and builds a new dictionary on each call. Nothing is cached between calls, so every
 * call to either method creates new objects and repeats the texture lookups.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__ {
    [Padding(376)]
    public class MissileUBERDUST001_ {
        /// <summary>
        /// Returns a new dictionary on each call with four entries: a grid segment count of 8, an
        /// opaque white grid color, a grid flag of true and an opaque black background color.
        /// Dictionary.Add throws on a repeated key, so any added entry needs a key not already used
        /// here.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> meta = new Dictionary<string, object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            meta.Add("GridEnabled", true);
            meta.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return meta;
        }
        /// <summary>
        /// Appends six emitters to the caller's list in this fixed order: Sparks, Debris, AOEBurst,
        /// SmokeHeavy, SmokeStay, SmokeMed. All six use EmitterType.Gravity and pair a zero
        /// ParticlesPerSecond with Burstable true, LoopBurst false and their own BurstParticles
        /// count. The burst counts total 300 + 500 + 1 + 5 + 4 + 8 = 818. The list is only added
        /// to, never cleared, so calling this twice on one list holds each emitter twice.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "Sparks";
            emitter1.ParticlesPerSecond = 0;
            emitter1.Lifetime = 0.8f;
            emitter1.LifetimeRange = 0.2f;
            emitter1.Burstable = true;
            emitter1.BurstParticles = 300;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.1f;
            emitter1.ScaleRange = 0f;
            emitter1.EnableBlended = true;
            // Sparks and Debris both fetch the Ember1 texture by its dotted key, and the other
            // four emitters use Smoke1 or Smoke2. Each assignment is its own engine lookup.
            emitter1.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Color takes red, green, blue and alpha bytes, so 255, 196, 128 at alpha 255 is a
            // fully opaque warm tint.
            emitter1.Color = new Microsoft.Xna.Framework.Color(255, 196, 128, 255);
            emitter1.Diffuse = 0.5f;
            // Emissive 10 is the largest among the six emitters, and Debris and the three smoke
            // emitters use 0.
            emitter1.Emissive = 10f;
            emitter1.FadeIn = 0.1f;
            emitter1.FadeOut = 0.3f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 10f;
            emitter1.EnableGradient = false;
            // Gradient and Noise are left null in all six emitters, with EnableGradient false and
            // NoiseShift and NoiseTimeScale at zero alongside them.
            emitter1.Gradient = null;
            emitter1.BaseShift = 0f;
            emitter1.LifeShift = 1f;
            emitter1.LifeLoopShift = 0f;
            emitter1.MaskShift = 0f;
            emitter1.Noise = null;
            emitter1.NoiseShift = 0f;
            emitter1.NoiseTimeScale = 0f;
            // Distortion is switched on for Sparks and AOEBurst only; the other four still carry a
            // DistortionIntensity value with the flag off.
            emitter1.EnableDistortion = true;
            emitter1.DistortionIntensity = 0.5f;
            emitter1.EnableLights = false;
            emitter1.LightScale = 0f;
            emitter1.EmitterType = EmitterType.Gravity;
            // Minimum and maximum velocity span -15 to 15 on each axis, a range 30 wide centered
            // on zero.
            emitter1.MinVelocity = new Microsoft.Xna.Framework.Vector3(-15f, -15f, -15f);
            emitter1.MaxVelocity = new Microsoft.Xna.Framework.Vector3(15f, 15f, 15f);
            emitter1.GravityStrength = 5f;
            // Sparks and Debris are the two emitters with collision on, at elasticity 1 and 0.5
            // respectively.
            emitter1.EnableCollision = true;
            emitter1.CollisionElasticity = 1f;
            emitter1.EnableAttractor = false;
            // All six emitters store AttractorStrength 100 and an origin AttractorPosition while
            // EnableAttractor stays false.
            emitter1.AttractorStrength = 100f;
            emitter1.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Each emitter is appended right after it is configured, which is what sets its place
            // in the list.
            collection.Add(emitter1);
            ParticleEmitter emitter2 = new ParticleEmitter();
            emitter2.Name = "Debris";
            emitter2.ParticlesPerSecond = 0;
            // Lifetime 3 with LifetimeRange 2, against 0.8 and 0.2 for Sparks.
            emitter2.Lifetime = 3f;
            emitter2.LifetimeRange = 2f;
            emitter2.Burstable = true;
            emitter2.BurstParticles = 500;
            emitter2.LoopBurst = false;
            emitter2.AllowFilter = false;
            // Scale 0.01 with ScaleRange 0.1 makes this the one emitter whose range is ten times
            // its base scale.
            emitter2.Scale = 0.01f;
            emitter2.ScaleRange = 0.1f;
            emitter2.EnableBlended = true;
            emitter2.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            emitter2.Color = new Microsoft.Xna.Framework.Color(122, 106, 93, 255);
            emitter2.Diffuse = 1f;
            emitter2.Emissive = 0f;
            emitter2.FadeIn = 0.1f;
            emitter2.FadeOut = 0.3f;
            emitter2.FaceTowardsVelocity = false;
            emitter2.VelocityBlur = 5f;
            emitter2.EnableGradient = false;
            emitter2.Gradient = null;
            emitter2.BaseShift = 0f;
            emitter2.LifeShift = 1f;
            emitter2.LifeLoopShift = 0f;
            emitter2.MaskShift = 0f;
            emitter2.Noise = null;
            emitter2.NoiseShift = 0f;
            emitter2.NoiseTimeScale = 0f;
            emitter2.EnableDistortion = false;
            emitter2.DistortionIntensity = 0.25f;
            emitter2.EnableLights = false;
            emitter2.LightScale = 0f;
            emitter2.EmitterType = EmitterType.Gravity;
            // The velocity range runs from -10 to 10 per axis, and GravityStrength 10 is twice the
            // Sparks value of 5.
            emitter2.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -10f);
            emitter2.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10f, 10f, 10f);
            emitter2.GravityStrength = 10f;
            emitter2.EnableCollision = true;
            emitter2.CollisionElasticity = 0.5f;
            emitter2.EnableAttractor = false;
            emitter2.AttractorStrength = 100f;
            emitter2.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter2);
            ParticleEmitter emitter3 = new ParticleEmitter();
            emitter3.Name = "AOEBurst";
            emitter3.ParticlesPerSecond = 0;
            emitter3.Lifetime = 1f;
            emitter3.LifetimeRange = 0.2f;
            emitter3.Burstable = true;
            // One burst particle at Scale 5 with range 1, with a zero velocity range on every axis
            // and zero gravity.
            emitter3.BurstParticles = 1;
            emitter3.LoopBurst = false;
            emitter3.AllowFilter = false;
            emitter3.Scale = 5f;
            emitter3.ScaleRange = 1f;
            emitter3.EnableBlended = true;
            emitter3.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 133 of 255, about 52 percent, makes this the one translucent color among the
            // first three emitters.
            emitter3.Color = new Microsoft.Xna.Framework.Color(87, 54, 14, 133);
            emitter3.Diffuse = 1f;
            emitter3.Emissive = 0f;
            emitter3.FadeIn = 0.1f;
            emitter3.FadeOut = 1f;
            emitter3.FaceTowardsVelocity = false;
            emitter3.VelocityBlur = 0f;
            emitter3.EnableGradient = false;
            emitter3.Gradient = null;
            emitter3.BaseShift = 0f;
            emitter3.LifeShift = 1f;
            emitter3.LifeLoopShift = 0f;
            emitter3.MaskShift = 0f;
            emitter3.Noise = null;
            emitter3.NoiseShift = 0f;
            emitter3.NoiseTimeScale = 0f;
            emitter3.EnableDistortion = true;
            // DistortionIntensity 3 is the highest among the six.
            emitter3.DistortionIntensity = 3f;
            // AOEBurst is the only emitter here with EnableLights true, at LightScale 5.
            emitter3.EnableLights = true;
            emitter3.LightScale = 5f;
            emitter3.EmitterType = EmitterType.Gravity;
            emitter3.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter3.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter3.GravityStrength = 0f;
            emitter3.EnableCollision = false;
            emitter3.CollisionElasticity = 0.5f;
            emitter3.EnableAttractor = false;
            emitter3.AttractorStrength = 100f;
            emitter3.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter3);
            ParticleEmitter emitter4 = new ParticleEmitter();
            // SmokeHeavy, SmokeStay and SmokeMed share the Smoke2 mask, zero LifetimeRange and
            // ScaleRange, FadeIn 0.1, FadeOut 0.5 and collision off. They differ in lifetime,
            // burst count, scale, color, velocity range and gravity.
            emitter4.Name = "SmokeHeavy";
            emitter4.ParticlesPerSecond = 0;
            // Lifetime 5 here, against 20 for the other two smoke emitters.
            emitter4.Lifetime = 5f;
            emitter4.LifetimeRange = 0f;
            emitter4.Burstable = true;
            emitter4.BurstParticles = 5;
            emitter4.LoopBurst = false;
            emitter4.AllowFilter = false;
            emitter4.Scale = 15f;
            emitter4.ScaleRange = 0f;
            emitter4.EnableBlended = true;
            emitter4.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
            // This dark color is opaque at alpha 255, while SmokeStay and SmokeMed use alpha 63
            // and 44, about 25 and 17 percent.
            emitter4.Color = new Microsoft.Xna.Framework.Color(26, 23, 21, 255);
            emitter4.Diffuse = 1f;
            emitter4.Emissive = 0f;
            emitter4.FadeIn = 0.1f;
            emitter4.FadeOut = 0.5f;
            emitter4.FaceTowardsVelocity = false;
            emitter4.VelocityBlur = 0f;
            emitter4.EnableGradient = false;
            emitter4.Gradient = null;
            emitter4.BaseShift = 0f;
            emitter4.LifeShift = 1f;
            emitter4.LifeLoopShift = 0f;
            emitter4.MaskShift = 0f;
            emitter4.Noise = null;
            emitter4.NoiseShift = 0f;
            emitter4.NoiseTimeScale = 0f;
            emitter4.EnableDistortion = false;
            emitter4.DistortionIntensity = 1f;
            emitter4.EnableLights = false;
            emitter4.LightScale = 1f;
            emitter4.EmitterType = EmitterType.Gravity;
            // A velocity range of -2 to 2 per axis, between SmokeStay's 1 and SmokeMed's 5.
            emitter4.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2f, -2f, -2f);
            emitter4.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            emitter4.GravityStrength = 3f;
            emitter4.EnableCollision = false;
            emitter4.CollisionElasticity = 0.5f;
            emitter4.EnableAttractor = false;
            emitter4.AttractorStrength = 100f;
            emitter4.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter4);
            ParticleEmitter emitter5 = new ParticleEmitter();
            emitter5.Name = "SmokeStay";
            emitter5.ParticlesPerSecond = 0;
            emitter5.Lifetime = 20f;
            emitter5.LifetimeRange = 0f;
            emitter5.Burstable = true;
            emitter5.BurstParticles = 4;
            emitter5.LoopBurst = false;
            emitter5.AllowFilter = false;
            emitter5.Scale = 15f;
            emitter5.ScaleRange = 0f;
            emitter5.EnableBlended = true;
            emitter5.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
            emitter5.Color = new Microsoft.Xna.Framework.Color(52, 46, 41, 63);
            emitter5.Diffuse = 1f;
            emitter5.Emissive = 0f;
            emitter5.FadeIn = 0.1f;
            emitter5.FadeOut = 0.5f;
            emitter5.FaceTowardsVelocity = false;
            emitter5.VelocityBlur = 0f;
            emitter5.EnableGradient = false;
            emitter5.Gradient = null;
            emitter5.BaseShift = 0f;
            emitter5.LifeShift = 1f;
            emitter5.LifeLoopShift = 0f;
            emitter5.MaskShift = 0f;
            emitter5.Noise = null;
            emitter5.NoiseShift = 0f;
            emitter5.NoiseTimeScale = 0f;
            emitter5.EnableDistortion = false;
            emitter5.DistortionIntensity = 1f;
            emitter5.EnableLights = false;
            emitter5.LightScale = 1f;
            emitter5.EmitterType = EmitterType.Gravity;
            emitter5.MinVelocity = new Microsoft.Xna.Framework.Vector3(-1f, -1f, -1f);
            emitter5.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            // GravityStrength 0.2 is the smallest nonzero gravity in this method; SmokeMed uses
            // 0.8 and SmokeHeavy 3.
            emitter5.GravityStrength = 0.2f;
            emitter5.EnableCollision = false;
            emitter5.CollisionElasticity = 0.5f;
            emitter5.EnableAttractor = false;
            emitter5.AttractorStrength = 100f;
            emitter5.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter5);
            ParticleEmitter emitter6 = new ParticleEmitter();
            emitter6.Name = "SmokeMed";
            emitter6.ParticlesPerSecond = 0;
            emitter6.Lifetime = 20f;
            emitter6.LifetimeRange = 0f;
            emitter6.Burstable = true;
            emitter6.BurstParticles = 8;
            emitter6.LoopBurst = false;
            emitter6.AllowFilter = false;
            // Scale 16 is the largest of the six, one more than the other two smoke emitters.
            emitter6.Scale = 16f;
            emitter6.ScaleRange = 0f;
            emitter6.EnableBlended = true;
            emitter6.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
            emitter6.Color = new Microsoft.Xna.Framework.Color(157, 141, 133, 44);
            emitter6.Diffuse = 1f;
            emitter6.Emissive = 0f;
            emitter6.FadeIn = 0.1f;
            emitter6.FadeOut = 0.5f;
            emitter6.FaceTowardsVelocity = false;
            emitter6.VelocityBlur = 0f;
            emitter6.EnableGradient = false;
            emitter6.Gradient = null;
            emitter6.BaseShift = 0f;
            emitter6.LifeShift = 1f;
            emitter6.LifeLoopShift = 0f;
            emitter6.MaskShift = 0f;
            emitter6.Noise = null;
            emitter6.NoiseShift = 0f;
            emitter6.NoiseTimeScale = 0f;
            emitter6.EnableDistortion = false;
            emitter6.DistortionIntensity = 1f;
            emitter6.EnableLights = false;
            emitter6.LightScale = 1f;
            emitter6.EmitterType = EmitterType.Gravity;
            emitter6.MinVelocity = new Microsoft.Xna.Framework.Vector3(-5f, -5f, -5f);
            emitter6.MaxVelocity = new Microsoft.Xna.Framework.Vector3(5f, 5f, 5f);
            emitter6.GravityStrength = 0.8f;
            emitter6.EnableCollision = false;
            emitter6.CollisionElasticity = 0.5f;
            emitter6.EnableAttractor = false;
            emitter6.AttractorStrength = 100f;
            emitter6.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter6);
        }
        /// <summary>
        /// Returns a new system with all six emitters already in its own Emitters list. The
        /// dictionary from GetMetadata is not attached to it.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine) {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
