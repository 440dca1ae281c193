/*
 * Builds a particle system holding one smoke emitter, and separately returns a small dictionary of
 * grid and background settings. GetEntity creates an empty ParticleSystem and passes its Emitters
 * list to PopulateEmitters, which configures one emitter and appends it. GetMetadata is not called
 * by either method. The emitter's mask texture is fetched from the engine by name while the
 * emitter is being built, so the engine must be able to resolve that name when GetEntity or
 * PopulateEmitters runs.
 */
namespace Entities__.Enemies__.Bifurcator__.Death__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon.Graphics;
    
    public class Phase1Particles_ {
        
        /// <summary>
        /// A new dictionary is made on every call, so a caller can change it without affecting
        /// later results. Dictionary.Add throws if a key is repeated, so each key may appear only
        /// once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends to collection without clearing it first, so calling this twice on one list
        /// leaves two emitters both named Smoke.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            Zendetix.Paragon.Graphics.ParticleEmitter emitter0 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter0.Name = "Smoke";
            // No steady rate is set. The burst fields below give one burst of 5 particles, with
            // LoopBurst false and both loop times left at zero.
            emitter0.ParticlesPerSecond = 0;
            emitter0.Lifetime = 0.7f;
            emitter0.LifetimeRange = 0.2f;
            emitter0.Burstable = true;
            emitter0.BurstParticles = 5;
            emitter0.LoopBurst = false;
            emitter0.BurstLoopMinTime = 0f;
            emitter0.BurstLoopMaxTime = 0f;
            emitter0.AllowFilter = false;
            emitter0.Scale = 2f;
            emitter0.ScaleRange = 1f;
            emitter0.EnableBlended = true;
            emitter0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // XNA's byte constructor takes red, green, blue and alpha. An alpha of 133 out of 255
            // is about 52 percent opacity.
            emitter0.Color = new Color(87, 54, 14, 133);
            emitter0.Diffuse = 1f;
            emitter0.Emissive = 0f;
            emitter0.FadeIn = 0.1f;
            emitter0.FadeOut = 1f;
            emitter0.FaceTowardsVelocity = false;
            emitter0.VelocityBlur = 0f;
            emitter0.EnableGradient = false;
            emitter0.Gradient = null;
            emitter0.BaseShift = 0f;
            emitter0.LifeShift = 1f;
            emitter0.LifeLoopShift = 0f;
            emitter0.MaskShift = 0f;
            emitter0.Noise = null;
            emitter0.NoiseShift = 0f;
            emitter0.NoiseTimeScale = 0f;
            emitter0.EnableDistortion = true;
            emitter0.DistortionIntensity = 1f;
            emitter0.EnableLights = false;
            emitter0.LightScale = 3.87f;
            emitter0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Arc;
            // The velocity range is not centred on zero: each axis runs from -1.5 to 1, a span of
            // 2.5.
            emitter0.MinVelocity = new Vector3(-1.5f, -1.5f, -1.5f);
            emitter0.MaxVelocity = new Vector3(1f, 1f, 1f);
            emitter0.GravityStrength = 0f;
            emitter0.EnableCollision = false;
            emitter0.CollisionElasticity = 0f;
            emitter0.EnableAttractor = false;
            emitter0.AttractorStrength = 0f;
            emitter0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(emitter0);
        }
        
        /// <summary>
        /// Each call returns a new system with its own new emitter, so systems from separate calls
        /// share no emitter objects.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine) {
            ParticleSystem particleSystem = new ParticleSystem();
            PopulateEmitters(particleSystem.Emitters, engine);
            return particleSystem;
        }
    }
}
