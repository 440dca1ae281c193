/*
 * Describes one particle effect in two parts. GetMetadata returns viewport settings, and GetEntity
 * builds a ParticleSystem whose Emitters list PopulateEmitters fills with a single radial emitter.
 * Each call constructs new objects, so every caller gets its own system. The mask texture is
 * fetched from the engine by its dotted name while the emitter is being filled in. Apart from that
 * lookup, every value is fixed in the code.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Items__ {
    public class SpeedBoostPickup_ {
        /// <summary>
        /// Builds a fresh dictionary on each call. The four keys are distinct, so Dictionary.Add
        /// does not throw. Values are boxed as object (an int, two Colors and a bool), so readers
        /// must cast them back to those types.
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
            // PopulateEmitters appends to the list it is given rather than replacing it, so
            // calling it again on k.Emitters would add a second emitter.
            PopulateEmitters(k.Emitters, engine);
            return k;
        }
        
        /// <summary>
        /// The engine is used only to resolve the mask texture. Every property is assigned before
        /// the emitter is added to collection.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            Zendetix.Paragon.Graphics.ParticleEmitter k0 = new Zendetix.Paragon.Graphics.ParticleEmitter ();
            k0.Name = "WindEmitter";
            // The casts here and below leave the literal values unchanged.
            k0.ParticlesPerSecond = (int)(100);
            k0.Lifetime = (float)(0.5F);
            k0.LifetimeRange = (float)(1F);
            k0.Burstable = false;
            k0.BurstParticles = (int)(0);
            k0.LoopBurst = false;
            k0.AllowFilter = false;
            k0.Scale = (float)(0.02F);
            k0.ScaleRange = (float)(0.05F);
            k0.EnableBlended = true;
            // The texture is resolved through the engine by name at population time, so that name
            // must be resolvable when GetEntity runs.
            k0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("WindowElements.RoundedDisabled");
            // XNA Color takes red, green, blue and alpha as 0–255 values. Alpha 75 is about 29
            // percent of 255.
            k0.Color = new Color(255, 131, 1, 75);
            k0.Diffuse = (float)(0.25F);
            k0.Emissive = (float)(3F);
            k0.FadeIn = (float)(0.2F);
            k0.FadeOut = (float)(0.5F);
            k0.FaceTowardsVelocity = false;
            k0.VelocityBlur = (float)(100F);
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
            k0.LightScale = (float)(0F);
            k0.IgnoreScale = false;
            k0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Radial;
            // The velocity bounds span -1 to 1 on every axis, a range symmetric about zero.
            k0.MinVelocity = new Vector3(-1F, -1F, -1F);
            k0.MaxVelocity = new Vector3(1F, 1F, 1F);
            k0.GravityStrength = (float)(0F);
            k0.EnableCollision = true;
            k0.CollisionElasticity = (float)(1F);
            k0.EnableAttractor = false;
            k0.AttractorStrength = (float)(0F);
            k0.AttractorPosition = new Vector3(0F, 0F, 0F);
            collection.Add(k0);
        }
    }
}
