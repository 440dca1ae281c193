/*
 * Builds a particle system with one circle-type emitter named RedParticles2 that emits 50
 * particles per second with a 0.2 second lifetime, a red half-alpha colour and an attractor of
 * strength 25. GetEntity creates the ParticleSystem and lets PopulateEmitters configure and append
 * the emitter to its Emitters list. GetMetadata returns a separate four-entry dictionary with a
 * black background, matching NarrativeEmailPick_.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class SpamEmail_
    {
        /// <summary>
        /// Every call returns a new dictionary of boxed values, so changes made by one caller do
        /// not carry over to another.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();

            metaData.Add("GridSegments", 8);
            metaData.Add("GridColor", new Color(255, 255, 255, 255));
            metaData.Add("GridEnabled", true);
            metaData.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metaData;
        }
        /// <summary>
        /// Appends one new emitter to the given collection; engine must be non-null because the
        /// mask texture is looked up through it.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "RedParticles2";
            emitter1.ParticlesPerSecond = 50;
            emitter1.Lifetime = 0.2f;
            emitter1.LifetimeRange = 0f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 50;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            // Scale 0.05 is smaller than the 0.09 in NarrativeEmailPick_, while the rest of the
            // layout matches except rate and colour.
            emitter1.Scale = 0.05f;
            emitter1.ScaleRange = 0.2f;
            emitter1.EnableBlended = true;
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.Borders.RoundedIdleLight");
            // The alpha byte is 128 of 255, about 50 percent of full.
            emitter1.Color = new Color(188, 17, 0, 128);
            emitter1.Diffuse = 0.1f;
            emitter1.Emissive = 5f;
            emitter1.FadeIn = 0.5f;
            emitter1.FadeOut = 0.3f;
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
            emitter1.LightScale = 10f;
            emitter1.EmitterType = EmitterType.Circle;
            emitter1.SpawnDistance = 3f;
            emitter1.MinVelocity = new Vector3(0f,0f,0f);
            emitter1.MaxVelocity = new Vector3(0f,0f,0f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 0.5f;
            emitter1.EnableAttractor = true;
            emitter1.AttractorStrength = 25f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            // The emitter is added only after all properties are set.
            collection.Add(emitter1);

        }
        /// <summary>
        /// Each call allocates a new system with its own emitter object, built in the order
        /// construct, populate, return.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
