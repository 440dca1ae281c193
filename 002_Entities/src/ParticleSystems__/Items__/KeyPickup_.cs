/*
 * Builds a one-emitter particle system laid out like KeyPickupBLUE_ but with its own values, such
 * as 20 particles per second instead of 50, larger scale values, a green tint and the Unlock icon
 * as mask. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which configures and appends the emitter; GetMetadata stands apart and returns
 * a four-entry settings dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class KeyPickup_
    {
        /// <summary>
        /// Each call allocates a separate dictionary, so changes a caller makes to the returned
        /// object do not reach later calls; the four keys are distinct literals, so Dictionary.Add
        /// never throws for a duplicate key here.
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
        /// Each call creates a fresh ParticleEmitter and hands it to the collection's Add, so two
        /// collections never end up holding the same emitter object.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "KeyParticles";
            emitter1.ParticlesPerSecond = 20;
            emitter1.Lifetime = 2f;
            emitter1.LifetimeRange = 1f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 0;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.075f;
            emitter1.ScaleRange = 0.1f;
            emitter1.EnableBlended = true;
            // The texture is resolved by name from the engine at population time; engine has to be
            // non-null for this call to run.
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.Icons.Unlock");
            // The alpha byte is 128 of 255, about 50 percent of full.
            emitter1.Color = new Color(73, 196, 93, 128);
            emitter1.Diffuse = 1f;
            emitter1.Emissive = 4f;
            emitter1.FadeIn = 0.2f;
            emitter1.FadeOut = 0.5f;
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
            emitter1.IgnoreScale = false;
            // SpawnDistance is not assigned in this method, so the emitter keeps whatever value
            // the ParticleEmitter constructor gives it.
            emitter1.EmitterType = EmitterType.Square;
            emitter1.MinVelocity = new Vector3(0f,0f,0f);
            emitter1.MaxVelocity = new Vector3(0f,0f,0f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 1f;
            emitter1.EnableAttractor = true;
            emitter1.AttractorStrength = 1f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            collection.Add(emitter1);

        }
        /// <summary>
        /// Creates the system, fills its Emitters list through PopulateEmitters, then returns it,
        /// so the result already contains the KeyParticles emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
