/*
 * Creates a particle system holding one emitter named WindEmitter, with ParticlesPerSecond at 0,
 * Burstable true with 50 burst particles, a velocity range from (-1, 0.5, -1) to (1, 2, 1) and
 * collision switched on. GetEntity constructs the ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which configures the emitter and appends it last. GetMetadata returns a
 * separate four-entry settings dictionary with a purple background colour.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class MemoryAquire_
    {
        /// <summary>
        /// Every call returns a new dictionary of four boxed values under distinct keys, so Add
        /// cannot fail on a duplicate.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();

            metaData.Add("GridSegments", 8);
            metaData.Add("GridColor", new Color(255, 255, 255, 255));
            metaData.Add("GridEnabled", true);
            metaData.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));

            return metaData;
        }
        /// <summary>
        /// Takes an existing emitter list and the engine; the engine serves only to load the mask
        /// texture, and the list gains one new emitter.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "WindEmitter";
            emitter1.ParticlesPerSecond = 0;
            emitter1.Lifetime = 1f;
            emitter1.LifetimeRange = 0.2f;
            emitter1.Burstable = true;
            emitter1.BurstParticles = 50;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.05f;
            emitter1.ScaleRange = 0.25f;
            emitter1.EnableBlended = true;
            // The mask name has no Borders or Icons segment; ShieldPickup_ looks up the same name.
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.RoundedDisabled");
            emitter1.Color = new Color(255, 135, 25, 128);
            emitter1.Diffuse = 0.5f;
            emitter1.Emissive = 5f;
            emitter1.FadeIn = 0.2f;
            emitter1.FadeOut = 0.2f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 0f;
            emitter1.EnableGradient = false;
            emitter1.Gradient = null;
            emitter1.BaseShift = 0f;
            emitter1.LifeShift = 1f;
            emitter1.LifeLoopShift = 0f;
            emitter1.MaskShift = 0f;
            emitter1.Noise = null;
            emitter1.NoiseShift = 0f;
            emitter1.NoiseTimeScale = 0f;
            emitter1.EnableDistortion = false;
            emitter1.DistortionIntensity = 1f;
            emitter1.EnableLights = false;
            emitter1.LightScale = 2f;
            emitter1.EmitterType = EmitterType.Square;
            // Per component the minimum stays below the maximum: X and Z run from -1 to 1, a span
            // of 2, while Y runs from 0.5 to 2, a span of 1.5, with both Y bounds positive.
            emitter1.MinVelocity = new Vector3(-1f,0.5f,-1f);
            emitter1.MaxVelocity = new Vector3(1f,2f,1f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = true;
            emitter1.CollisionElasticity = 1f;
            emitter1.EnableAttractor = false;
            emitter1.AttractorStrength = 0f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            // Added after every property is set, so the list never holds a partly configured
            // emitter.
            collection.Add(emitter1);

        }
        /// <summary>
        /// Runs the steps in the needed order: construct the system, populate its Emitters list,
        /// then return it.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
