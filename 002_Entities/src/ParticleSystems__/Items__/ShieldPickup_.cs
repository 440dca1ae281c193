/*
 * Builds a particle system with one square-type emitter named WindEmitter that emits 50 particles
 * per second for 2 seconds each, with a blue fully opaque colour, a very high Emissive value and
 * an attractor of strength 10. GetEntity constructs the ParticleSystem and passes its Emitters
 * list to PopulateEmitters, which configures and appends the emitter. GetMetadata returns a
 * separate four-entry dictionary with a purple background.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class ShieldPickup_
    {
        /// <summary>
        /// A new dictionary is created per call with four distinct keys, so Add never meets a
        /// duplicate and callers can edit the result freely.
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
        /// Appends one emitter; the engine is needed only for the mask lookup.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "WindEmitter";
            emitter1.ParticlesPerSecond = 50;
            emitter1.Lifetime = 2f;
            emitter1.LifetimeRange = 0f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 0;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.05f;
            emitter1.ScaleRange = 0.05f;
            emitter1.EnableBlended = true;
            // Same mask name as MemoryAquire_, resolved through the engine each time this runs.
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.RoundedDisabled");
            // Alpha 255 is full opacity.
            emitter1.Color = new Color(95, 104, 241, 255);
            emitter1.Diffuse = 0f;
            // Emissive 25 is the highest value among the presets shown here.
            emitter1.Emissive = 25f;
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
            emitter1.SpawnDistance = 1.75f;
            emitter1.MinVelocity = new Vector3(0f,0f,0f);
            emitter1.MaxVelocity = new Vector3(0f,0f,0f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 1f;
            emitter1.EnableAttractor = true;
            emitter1.AttractorStrength = 10f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            // Added last, once every property is assigned.
            collection.Add(emitter1);

        }
        /// <summary>
        /// Constructs the system first, fills its Emitters list through PopulateEmitters, then
        /// returns it.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
