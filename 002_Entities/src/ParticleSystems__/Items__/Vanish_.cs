/*
 * Defines a single-emitter particle effect. GetMetadata returns viewport settings, and GetEntity
 * creates a ParticleSystem and passes its Emitters list to PopulateEmitters, which appends one
 * emitter named "Cloud". The emitter is set up for a burst rather than a steady stream. Its smoke
 * mask is resolved through the engine by name while the list is being filled.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Items__ {
    public class Vanish_ {
        /// <summary>
        /// Holds the same four keys and values as SpeedBoostPickup_, including the purple
        /// background. A new dictionary is returned on every call, so a caller's changes do not
        /// carry over to later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            k.Add("GridSegments", 8);
            k.Add("GridColor", new Color(255, 255, 255, 255));
            k.Add("GridEnabled", true);
            k.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));
            return k;
        }
        
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
            Zendetix.Paragon.Graphics.ParticleSystem k = new Zendetix.Paragon.Graphics.ParticleSystem ();
            // The system's emitter list is filled in place, and the same system object is
            // returned, now holding one emitter.
            PopulateEmitters(k.Emitters, engine);
            return k;
        }
        
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            Zendetix.Paragon.Graphics.ParticleEmitter k0 = new Zendetix.Paragon.Graphics.ParticleEmitter ();
            k0.Name = "Cloud";
            // The continuous rate is zero and Burstable is true, so BurstParticles (30) is the
            // only nonzero particle count this emitter is given.
            k0.ParticlesPerSecond = (int)(0);
            k0.Lifetime = (float)(1F);
            k0.LifetimeRange = (float)(0.2F);
            k0.Burstable = true;
            k0.BurstParticles = (int)(30);
            k0.LoopBurst = false;
            k0.AllowFilter = false;
            k0.Scale = (float)(0.2F);
            k0.ScaleRange = (float)(0.25F);
            k0.EnableBlended = true;
            // The mask is resolved by the engine from its dotted name at population time.
            k0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems.Fire.Smoke2");
            // Alpha 255 makes the base color fully opaque, unlike the translucent colors in the
            // other Items effects.
            k0.Color = new Color(133, 121, 141, 255);
            k0.Diffuse = (float)(0.5F);
            k0.Emissive = (float)(5F);
            k0.FadeIn = (float)(0.1F);
            k0.FadeOut = (float)(1F);
            k0.FaceTowardsVelocity = false;
            k0.VelocityBlur = (float)(20F);
            k0.EnableGradient = false;
            k0.Gradient = null;
            k0.BaseShift = (float)(0F);
            k0.LifeShift = (float)(1F);
            k0.LifeLoopShift = (float)(0F);
            k0.MaskShift = (float)(0F);
            k0.Noise = null;
            k0.NoiseShift = (float)(0F);
            k0.NoiseTimeScale = (float)(0F);
            k0.EnableDistortion = false;
            k0.DistortionIntensity = (float)(1F);
            k0.EnableLights = false;
            k0.LightScale = (float)(2F);
            k0.IgnoreScale = false;
            // Uses IntenseRadial, where SpeedBoostPickup_ uses plain Radial. SpawnDistance is not
            // set for either radial type in these files.
            k0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.IntenseRadial;
            k0.MinVelocity = new Vector3(-0.5F, 0F, -0.5F);
            k0.MaxVelocity = new Vector3(-1F, 2F, 0.5F);
            k0.GravityStrength = (float)(0F);
            k0.EnableCollision = false;
            k0.CollisionElasticity = (float)(1F);
            k0.EnableAttractor = false;
            k0.AttractorStrength = (float)(0F);
            k0.AttractorPosition = new Vector3(0F, 0F, 0F);
            collection.Add(k0);
        }
    }
}
