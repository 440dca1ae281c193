/*
 * Builds a particle system with two attractor-enabled emitters, LargeLingering and SmallAttractor,
 * which share the same ember mask key. GetEntity creates the system, and PopulateEmitters appends
 * the two emitters to its Emitters list in that order. Unlike the burst-driven systems, both
 * emitters set Burstable to false and BurstParticles to zero, and each gives a nonzero
 * ParticlesPerSecond instead. The two emitters then differ mainly in rate, size, speed, blur,
 * emissive strength and collision. GetMetadata returns a separate dictionary of display settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class ShieldbarerBackEnd_
    {
        /// <summary>
        /// Builds a new dictionary per call: eight segments of opaque white grid over an opaque
        /// violet background.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));
            return metadata;
        }
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "LargeLingering";
            // LargeLingering emits 2 particles per second, against 50 for SmallAttractor.
            emitter1.ParticlesPerSecond = 2;
            emitter1.Lifetime = 1.0f;
            emitter1.LifetimeRange = 1.0f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 0;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 1.0f;
            emitter1.ScaleRange = 0.5f;
            emitter1.EnableBlended = true;
            // The two emitters carry distinct sort offsets, 10 here and 12 for SmallAttractor.
            emitter1.SortOffset = 10.0f;
            emitter1.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // This colour differs from SmallAttractor's only in red, 104 against 105, and both
            // have an alpha of 55 out of 255.
            emitter1.Color = new Color(104, 11, 218, 55);
            emitter1.Diffuse = 0.5f;
            emitter1.Emissive = 0.5f;
            emitter1.FadeIn = 0.5f;
            emitter1.FadeOut = 1.0f;
            emitter1.FaceTowardsVelocity = false;
            // Velocity blur is 10 here and 5 on SmallAttractor.
            emitter1.VelocityBlur = 10.0f;
            emitter1.EnableGradient = false;
            emitter1.Gradient = null;
            emitter1.BaseShift = 0.0f;
            emitter1.LifeShift = 1.0f;
            emitter1.LifeLoopShift = 0.0f;
            emitter1.MaskShift = 0.0f;
            emitter1.Noise = null;
            emitter1.NoiseShift = 0.0f;
            emitter1.NoiseTimeScale = 0.0f;
            emitter1.EnableDistortion = true;
            emitter1.DistortionIntensity = 0.05f;
            emitter1.EnableLights = false;
            emitter1.LightScale = 4.0f;
            emitter1.IgnoreScale = false;
            emitter1.EmitterType = EmitterType.Spherical;
            // The bounds are ±1.0 per axis, twenty times SmallAttractor's ±0.05.
            emitter1.MinVelocity = new Vector3(-1.0f, -1.0f, -1.0f);
            emitter1.MaxVelocity = new Vector3(1.0f, 1.0f, 1.0f);
            emitter1.GravityStrength = 1.0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 0.0f;
            // The attractor is on at strength 4 at the origin. SmallAttractor doubles this to 8 at
            // the same position.
            emitter1.EnableAttractor = true;
            emitter1.AttractorStrength = 4.0f;
            emitter1.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter1);

            ParticleEmitter emitter2 = new ParticleEmitter();
            emitter2.Name = "SmallAttractor";
            emitter2.ParticlesPerSecond = 50;
            emitter2.Lifetime = 3.0f;
            emitter2.LifetimeRange = 1.0f;
            emitter2.Burstable = false;
            emitter2.BurstParticles = 0;
            emitter2.LoopBurst = false;
            emitter2.AllowFilter = false;
            emitter2.Scale = 0.01f;
            emitter2.ScaleRange = 0.1f;
            emitter2.EnableBlended = true;
            emitter2.SortOffset = 12.0f;
            emitter2.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            emitter2.Color = new Color(105, 11, 218, 55);
            emitter2.Diffuse = 0.5f;
            // Emissive is 25 here against 0.5 on LargeLingering, while both keep Diffuse at 0.5.
            emitter2.Emissive = 25.0f;
            emitter2.FadeIn = 0.1f;
            emitter2.FadeOut = 1.0f;
            emitter2.FaceTowardsVelocity = false;
            emitter2.VelocityBlur = 5.0f;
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
            emitter2.DistortionIntensity = 0.05f;
            emitter2.EnableLights = false;
            emitter2.LightScale = 4.0f;
            emitter2.IgnoreScale = false;
            emitter2.EmitterType = EmitterType.Spherical;
            emitter2.MinVelocity = new Vector3(-0.05f, -0.05f, -0.05f);
            emitter2.MaxVelocity = new Vector3(0.05f, 0.05f, 0.05f);
            emitter2.GravityStrength = 0.2f;
            // Of the two emitters, only SmallAttractor enables collision, with elasticity 0.1, and
            // its gravity of 0.2 is a fifth of LargeLingering's 1.0.
            emitter2.EnableCollision = true;
            emitter2.CollisionElasticity = 0.1f;
            emitter2.EnableAttractor = true;
            emitter2.AttractorStrength = 8.0f;
            emitter2.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter2);

        }
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
