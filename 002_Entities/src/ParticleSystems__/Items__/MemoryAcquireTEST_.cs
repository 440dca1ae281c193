/*
 * Defines a particle system with one circle-type emitter named RedParticles2, configured with
 * Burstable true and 50 burst particles, a 0.2 second lifetime, a strong attractor of 50 and a
 * very faint colour. GetEntity creates the ParticleSystem and hands its Emitters list to
 * PopulateEmitters, which sets every property and then appends the emitter. GetMetadata is
 * independent of both and returns a four-entry dictionary with a black viewport background.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class MemoryAcquireTEST_
    {
        /// <summary>
        /// A fresh dictionary is built each call; the values are boxed, so GridSegments must be
        /// read back as int and the colours as Color.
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
        /// Appends exactly one configured emitter to the given collection; the engine is used only
        /// for the mask texture lookup.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "RedParticles2";
            emitter1.ParticlesPerSecond = 50;
            emitter1.Lifetime = 0.2f;
            emitter1.LifetimeRange = 0f;
            emitter1.Burstable = true;
            emitter1.BurstParticles = 50;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.09f;
            emitter1.ScaleRange = 0.27f;
            emitter1.EnableBlended = true;
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.Borders.RoundedIdleLight");
            // The alpha byte is 10 of 255, about 4 percent of full, lower than in any other preset
            // shown here.
            emitter1.Color = new Color(255, 135, 25, 10);
            emitter1.Diffuse = 0.1f;
            emitter1.Emissive = 10f;
            emitter1.FadeIn = 0.8f;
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
            emitter1.LightScale = 1f;
            emitter1.EmitterType = EmitterType.Circle;
            emitter1.SpawnDistance = 3f;
            emitter1.MinVelocity = new Vector3(0f,0f,0f);
            emitter1.MaxVelocity = new Vector3(0f,0f,0f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 0.5f;
            emitter1.EnableAttractor = true;
            // AttractorStrength 50 is twice the 25 used by NarrativeEmailPick_ and SpamEmail_,
            // which otherwise share this mask, shape and spawn distance.
            emitter1.AttractorStrength = 50f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            // Called only after all properties are set, so the collection receives a fully
            // configured emitter.
            collection.Add(emitter1);

        }
        /// <summary>
        /// Allocates a new system on every call, so repeated calls give independent systems, each
        /// with its own emitter object.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
