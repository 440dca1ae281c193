/*
 * Builds a particle system with one square-type emitter named WindEmitter that emits 35 particles
 * per second with a short lifetime, a velocity range symmetric around zero and a high VelocityBlur
 * of 100, using a HUD texture as mask. GetEntity makes the ParticleSystem and lets
 * PopulateEmitters configure and append the emitter to its Emitters list. GetMetadata returns a
 * four-entry dictionary independent of the emitter setup.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class MemoryGoldEnergy_
    {
        /// <summary>
        /// Each call returns a separate dictionary, so a caller that edits it does not affect later
        /// calls; values are boxed and must be unboxed to int, Color or bool.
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
        /// Appends one new emitter to the supplied collection; engine must be non-null because the
        /// mask lookup calls into it.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "WindEmitter";
            emitter1.ParticlesPerSecond = 35;
            emitter1.Lifetime = 0.5f;
            emitter1.LifetimeRange = 0.5f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 0;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.075f;
            emitter1.ScaleRange = 0.05f;
            emitter1.EnableBlended = true;
            // The mask comes from a HUD texture rather than from the Borders or Icons names used
            // by most other presets here.
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            // The alpha byte is 75 of 255, about 29 percent of full.
            emitter1.Color = new Color(255, 64, 1, 75);
            emitter1.Diffuse = 0.25f;
            emitter1.Emissive = 3f;
            emitter1.FadeIn = 0.2f;
            emitter1.FadeOut = 0.5f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 100f;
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
            emitter1.LightScale = 0f;
            emitter1.EmitterType = EmitterType.Square;
            emitter1.SpawnDistance = 1.5f;
            // Each component runs from -2 to 2, a span of 4 centred on zero.
            emitter1.MinVelocity = new Vector3(-2f,-2f,-2f);
            emitter1.MaxVelocity = new Vector3(2f,2f,2f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 1f;
            emitter1.EnableAttractor = false;
            emitter1.AttractorStrength = 0.76f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            // Appended only once fully configured.
            collection.Add(emitter1);

        }
        /// <summary>
        /// Creates the system first so its Emitters list exists, fills it, and returns a new,
        /// independent system on every call.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
