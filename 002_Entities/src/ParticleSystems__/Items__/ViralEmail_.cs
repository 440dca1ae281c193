/*
 * Builds a one-emitter particle effect. GetMetadata gives viewport settings with a black
 * background, and GetEntity creates a ParticleSystem whose Emitters list PopulateEmitters fills.
 * The emitter is a point emitter with zero velocity bounds and an attractor enabled, and its mask
 * is fetched from the engine by name as the emitter is built. New objects are produced on every
 * call, so each returned system is separate from earlier ones.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Items__ {
    public class ViralEmail_ {
        /// <summary>
        /// Differs from the metadata in SpeedBoostPickup_ and Vanish_ only in
        /// ViewportBackgroundColor, which is opaque black here.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            k.Add("GridSegments", 8);
            k.Add("GridColor", new Color(255, 255, 255, 255));
            k.Add("GridEnabled", true);
            k.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return k;
        }
        
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
            Zendetix.Paragon.Graphics.ParticleSystem k = new Zendetix.Paragon.Graphics.ParticleSystem ();
            // Emitters are filled in place on the newly created system before it is returned.
            PopulateEmitters(k.Emitters, engine);
            return k;
        }
        
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            Zendetix.Paragon.Graphics.ParticleEmitter k0 = new Zendetix.Paragon.Graphics.ParticleEmitter ();
            k0.Name = "RedParticles2";
            // Emits continuously at 20 per second with a 0.2 second lifetime and LifetimeRange at
            // zero.
            k0.ParticlesPerSecond = (int)(20);
            k0.Lifetime = (float)(0.2F);
            k0.LifetimeRange = (float)(0F);
            k0.Burstable = false;
            k0.BurstParticles = (int)(50);
            k0.LoopBurst = false;
            k0.AllowFilter = false;
            k0.Scale = (float)(0.05F);
            k0.ScaleRange = (float)(0.2F);
            k0.EnableBlended = true;
            k0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("WindowElements.Borders.RoundedIdleLight");
            // Alpha 128 of 255 is about half opacity.
            k0.Color = new Color(176, 91, 255, 128);
            k0.Diffuse = (float)(0.1F);
            k0.Emissive = (float)(5F);
            k0.FadeIn = (float)(0.5F);
            k0.FadeOut = (float)(0.3F);
            k0.FaceTowardsVelocity = false;
            k0.VelocityBlur = (float)(0F);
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
            k0.LightScale = (float)(10F);
            // SpawnDistance is set for the Point emitters in these files but not for the radial
            // ones. IgnoreScale is not assigned here.
            k0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
            k0.SpawnDistance = (float)(3F);
            // Both velocity bounds are zero and gravity is zero. The attractor (strength 25,
            // positioned at the origin) is the only motion setting enabled on this emitter.
            k0.MinVelocity = new Vector3(0F, 0F, 0F);
            k0.MaxVelocity = new Vector3(0F, 0F, 0F);
            k0.GravityStrength = (float)(0F);
            k0.EnableCollision = false;
            k0.CollisionElasticity = (float)(0.5F);
            k0.EnableAttractor = true;
            k0.AttractorStrength = (float)(25F);
            k0.AttractorPosition = new Vector3(0F, 0F, 0F);
            collection.Add(k0);
        }
    }
}
