/*
 * Builds a two-emitter particle system preset, a Smoke layer and a Tracer layer, with both layers
 * moving along positive Z. GetEntity creates an empty ParticleSystem and passes its Emitters list
 * to PopulateEmitters. PopulateEmitters appends the two configured emitters in that order and
 * fetches their mask textures from the engine at that moment. GetMetadata is independent of the
 * other two methods: it returns viewport settings (grid segments, grid color, grid toggle,
 * background color) in a dictionary built fresh on every call.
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
    public class MinigunTracer001_
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so changes a caller makes do not carry
        /// over to later calls. Adding the same key twice here would make Dictionary.Add throw
        /// ArgumentException.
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
        /// Appends to the given collection without clearing it first, and the Smoke emitter is
        /// always added before the Tracer emitter.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // One variable is reused for both emitters, but it is reassigned to a fresh
            // ParticleEmitter after the first Add, so the Tracer settings below do not overwrite
            // the Smoke emitter already in the collection.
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
            // The mask is looked up from the engine by asset path each time this method runs;
            // nothing here caches it.
            entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Masks.Fire01");
            // XNA Color takes red, green, blue, alpha, so alpha here is 12 out of 255.
            entity.Color = new Color(196, 12, 255, 12);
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
            // Minimum and maximum velocity are both (0, 0, 5), so these bounds leave no spread in
            // speed or direction.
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
            // Half the Smoke rate (50 versus 100 per second), with twice its scale (0.1 versus
            // 0.05) and, below, twice its Z velocity.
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
            // Alpha is again 12 of 255, matching the Smoke emitter's alpha.
            entity.Color = new Color(180, 143, 255, 12);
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
            // Both bounds are (0, 0, 10), so every Tracer velocity is the same vector, twice the
            // Smoke emitter's speed along Z.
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
        /// Returns a new ParticleSystem on each call, filled only through PopulateEmitters, so the
        /// texture lookups run again every time; GetMetadata is not used here.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
        
    }
}
