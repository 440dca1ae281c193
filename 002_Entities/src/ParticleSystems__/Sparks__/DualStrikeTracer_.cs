/*
 * Builds a two-emitter particle system, "Smoke" then "Tracer", with Burstable off on both, and
 * separately returns grid and viewport metadata. GetEntity creates an empty ParticleSystem and
 * passes its Emitters list to PopulateEmitters, which adds the emitters in that order. The Tracer
 * settings are identical to those in DualStrikeStrengthTracer_. The Smoke emitter here differs
 * only in Scale 0.1, a bluer Color and Emissive 2.24.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Sparks__
{
    public class DualStrikeTracer_
    {
        /// <summary>
        /// Returns a new dictionary on each call. The keys must stay unique because Dictionary.Add
        /// throws on duplicates.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", false);
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));
            return metadata;
        }

        /// <summary>
        /// Adds to the given list and never clears it, so existing emitters remain ahead of these
        /// two.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter obj1 = new ParticleEmitter();
            obj1.Name = ("Smoke");
            obj1.ParticlesPerSecond = (100);
            obj1.Lifetime = (0.1f);
            obj1.LifetimeRange = (0.1f);
            obj1.Burstable = (false);
            obj1.BurstParticles = (20);
            obj1.LoopBurst = (false);
            obj1.AllowFilter = (false);
            // Smoke now has the same Scale as Tracer (0.1). The two differ in ScaleRange, 0.1 here
            // against 0 on Tracer.
            obj1.Scale = (0.1f);
            obj1.ScaleRange = (0.1f);
            obj1.EnableBlended = (true);
            obj1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // The red channel is 12 here against 112 in DualStrikeStrengthTracer_. Alpha stays at
            // 12 of 255.
            obj1.Color = (new Color(12,166,255,12));
            obj1.Diffuse = (0.65f);
            // 2.24 against 3 in DualStrikeStrengthTracer_, and against 10 on the Tracer emitter in
            // this file.
            obj1.Emissive = (2.24f);
            obj1.FadeIn = (0.1f);
            obj1.FadeOut = (0.5f);
            obj1.FaceTowardsVelocity = (false);
            obj1.VelocityBlur = (50f);
            obj1.EnableGradient = (false);
            obj1.Gradient = (null);
            obj1.BaseShift = (0f);
            obj1.LifeShift = (1f);
            obj1.LifeLoopShift = (0f);
            obj1.MaskShift = (0f);
            obj1.Noise = (null);
            obj1.NoiseShift = (0f);
            obj1.NoiseTimeScale = (0f);
            obj1.EnableDistortion = (false);
            obj1.DistortionIntensity = (-0.2f);
            obj1.EnableLights = (false);
            obj1.LightScale = (2f);
            obj1.EmitterType = (EmitterType.Circle);
            // Min equals Max at (0,0,5), leaving no spread. Tracer repeats this pattern at
            // (0,0,10).
            obj1.MinVelocity = (new Vector3(0,0,5));
            obj1.MaxVelocity = (new Vector3(0,0,5));
            obj1.GravityStrength = (0f);
            obj1.EnableCollision = (false);
            obj1.CollisionElasticity = (1f);
            obj1.EnableAttractor = (false);
            obj1.AttractorStrength = (0f);
            obj1.AttractorPosition = (new Vector3(0,0,0));
            collection.Add(obj1);
            
            ParticleEmitter obj2 = new ParticleEmitter();
            obj2.Name = ("Tracer");
            obj2.ParticlesPerSecond = (100);
            // Half of Smoke's 0.1 Lifetime, with a narrower LifetimeRange of 0.02.
            obj2.Lifetime = (0.05f);
            obj2.LifetimeRange = (0.02f);
            obj2.Burstable = (false);
            obj2.BurstParticles = (10);
            obj2.LoopBurst = (false);
            obj2.AllowFilter = (false);
            obj2.Scale = (0.1f);
            obj2.ScaleRange = (0f);
            obj2.EnableBlended = (true);
            obj2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            obj2.Color = (new Color(186,230,255,12));
            obj2.Diffuse = (0.26f);
            obj2.Emissive = (10f);
            obj2.FadeIn = (0.02f);
            obj2.FadeOut = (0f);
            obj2.FaceTowardsVelocity = (false);
            obj2.VelocityBlur = (200f);
            obj2.EnableGradient = (false);
            obj2.Gradient = (null);
            obj2.BaseShift = (0f);
            obj2.LifeShift = (1f);
            obj2.LifeLoopShift = (0f);
            obj2.MaskShift = (0f);
            obj2.Noise = (null);
            obj2.NoiseShift = (0f);
            obj2.NoiseTimeScale = (0f);
            obj2.EnableDistortion = (false);
            obj2.DistortionIntensity = (1f);
            obj2.EnableLights = (false);
            obj2.LightScale = (0f);
            obj2.EmitterType = (EmitterType.Circle);
            obj2.MinVelocity = (new Vector3(0,0,10));
            obj2.MaxVelocity = (new Vector3(0,0,10));
            obj2.GravityStrength = (0f);
            obj2.EnableCollision = (false);
            obj2.CollisionElasticity = (0.5f);
            obj2.EnableAttractor = (false);
            obj2.AttractorStrength = (100f);
            obj2.AttractorPosition = (new Vector3(0,0,0));
            collection.Add(obj2);
            
        }

        /// <summary>
        /// Each call builds a new system and new emitter objects through PopulateEmitters.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var system = new ParticleSystem();
            var particles = system.Emitters;
			PopulateEmitters(particles, engine);
            return system;
        }
    }
}
