/*
 * Builds a two-emitter particle system preset in which a Smoke layer and a Tracer layer both
 * travel along positive Z. GetEntity creates an empty ParticleSystem and hands its Emitters list
 * to PopulateEmitters. PopulateEmitters appends the two configured emitters in that order and
 * resolves their mask textures from the engine at that time. GetMetadata stands apart from the
 * other two methods and returns viewport settings (grid segments, grid color, grid toggle,
 * background color) in a dictionary created fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Sparks__
{
    public class MinigunTracer_
    {
        /// <summary>
        /// A new dictionary is created per call, so a caller's edits never reach the next caller.
        /// Repeating a key would make Dictionary.Add throw ArgumentException.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, Object>();
            result.Add("GridSegments",			8);
            result.Add("GridColor",				new Color(255, 255, 255, 255));
            result.Add("GridEnabled",			false);
            result.Add("ViewportBackgroundColor", new Color(000, 000, 000, 255));
            return result;
        }

        /// <summary>
        /// Adds to whatever the collection already holds rather than replacing it, and always adds
        /// Smoke first and Tracer second.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // The same local is reused for the second emitter only after being pointed at a new
            // ParticleEmitter, which keeps the Smoke instance already added unchanged.
            var entity = new ParticleEmitter();

            entity.Name = "Smoke";
            entity.ParticlesPerSecond = 100;
            entity.Lifetime = 0.0100f;
            entity.LifetimeRange = 0.0100f;
            entity.Burstable = false;
            entity.BurstParticles = 20;
            entity.LoopBurst = false;
            entity.AllowFilter = false;
            entity.Scale = 0.0500f;
            entity.ScaleRange = 0.0100f;
            entity.EnableBlended = true;
            // The texture is fetched from the engine by path whenever this method runs, with no
            // caching in this class.
            entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Masks.Fire01");
            // Arguments are red, green, blue, alpha, so this warm color has an alpha of only 12 of
            // 255.
            entity.Color = new Color(255, 137, 012, 012);
            entity.Diffuse = 0.6500f;
            entity.Emissive = 10.0000f;
            entity.FadeIn = 0.1000f;
            entity.FadeOut = 0.1000f;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 100.0000f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0.0000f;
            entity.LifeShift = 1.0000f;
            entity.LifeLoopShift = 0.0000f;
            entity.MaskShift = 0.0000f;
            entity.Noise = null;
            entity.NoiseShift = 0.0000f;
            entity.NoiseTimeScale = 0.0000f;
            entity.EnableDistortion = false;
            entity.DistortionIntensity = -0.2000f;
            entity.EnableLights = false;
            entity.LightScale = 2.0000f;
            entity.EmitterType = EmitterType.Box;
            // Equal minimum and maximum, (0, 0, 5), so these bounds leave no variation in
            // velocity.
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 5.0000f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 5.0000f);
            entity.GravityStrength = 0.0000f;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 1.0000f;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0.0000f;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            collection.Add(entity);

            entity = new ParticleEmitter();
            entity.Name = "Tracer";
            // Compared with Smoke: half the rate (50 versus 100 per second), double the scale (0.1
            // versus 0.05), and, below, double the Z velocity.
            entity.ParticlesPerSecond = 50;
            entity.Lifetime = 0.0100f;
            entity.LifetimeRange = 0.0100f;
            entity.Burstable = false;
            entity.BurstParticles = 10;
            entity.LoopBurst = false;
            entity.AllowFilter = false;
            entity.Scale = 0.1000f;
            entity.ScaleRange = 0.0200f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha stays at 12 of 255, the same as the Smoke emitter.
            entity.Color = new Color(255, 161, 143, 12);
            entity.Diffuse = 0.2500f;
            entity.Emissive = 1.0000f;
            entity.FadeIn = 0.0200f;
            entity.FadeOut = 0.0000f;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 100.0000f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0.0000f;
            entity.LifeShift = 1.0000f;
            entity.LifeLoopShift = 0.0000f;
            entity.MaskShift = 0.0000f;
            entity.Noise = null;
            entity.NoiseShift = 0.0000f;
            entity.NoiseTimeScale = 0.0000f;
            entity.EnableDistortion = false;
            entity.DistortionIntensity = 1.0000f;
            entity.EnableLights = false;
            entity.LightScale = 0.0000f;
            entity.EmitterType = EmitterType.Box;
            // Both bounds are (0, 0, 10), so every Tracer particle gets one fixed velocity, twice
            // the Smoke speed along Z.
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 10.0000f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 10.0000f);
            entity.GravityStrength = 0.0000f;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0.5000f;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 100.0000f;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            collection.Add(entity);

        }

        /// <summary>
        /// Each call produces a separate ParticleSystem whose emitters come solely from
        /// PopulateEmitters, so the mask lookups repeat on every call; GetMetadata is not called.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
        
    }
}
