/*
 * Builds a particle system with a single emitter, along with a dictionary of grid and viewport
 * values. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters appends one emitter named "Emitter 1", which has distortion
 * and collision enabled. Unlike the other emitters in the document, it also assigns the burst loop
 * times explicitly. GetMetadata returns a new dictionary on every call, with the grid enabled.
 */
namespace Entities__.ParticleSystems__.Sparks__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Definition variables and methods for the Entities.ParticleSystems.Sparks.Welding generated entity.
    /// </summary>
    public class Welding_
    {
        /// <summary>
        /// Returns any metadata associated with the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>A dictionary containing metadata values.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built per call. The values are boxed as int, Color and bool, and
            // must be cast back to those types. Each key may be added only once.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Populates the specified list of emitters.
        /// </summary>
        /// <param name="collection">The list of emitters to populate.</param>
        /// <param name="engine">The current game engine.</param>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // The emitter is appended to collection, and any entries already in the list stay in
            // place.
            ParticleEmitter emitter148 = new ParticleEmitter();
            emitter148.Name = "Emitter 1";
            // This emitter has the highest rate in the document, 250, with a Lifetime of 3 and a
            // LifetimeRange of 1.
            emitter148.ParticlesPerSecond = 250;
            emitter148.Lifetime = 3f;
            emitter148.LifetimeRange = 1f;
            emitter148.Burstable = false;
            // Every burst setting is zero or false here, and BurstLoopMinTime and BurstLoopMaxTime
            // are set to 0 explicitly rather than left at their defaults.
            emitter148.BurstParticles = 0;
            emitter148.LoopBurst = false;
            emitter148.BurstLoopMinTime = 0f;
            emitter148.BurstLoopMaxTime = 0f;
            emitter148.AllowFilter = false;
            emitter148.Scale = 0.1f;
            emitter148.ScaleRange = 0f;
            emitter148.EnableBlended = true;
            // The texture comes from the engine using the key ParticleSystems.Fire.Smoke1.
            emitter148.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // The alpha is 10 of 255, which is 10 / 255 ≈ 0.039, or about 3.9 percent opacity.
            emitter148.Color = new Microsoft.Xna.Framework.Color(152, 171, 213, 10);
            emitter148.Diffuse = 0.5f;
            // Emissive is 0, so this emitter keeps only its Diffuse value of 0.5.
            emitter148.Emissive = 0f;
            emitter148.FadeIn = 0.2f;
            emitter148.FadeOut = 0.2f;
            emitter148.FaceTowardsVelocity = false;
            emitter148.VelocityBlur = 10f;
            emitter148.EnableGradient = false;
            emitter148.Gradient = null;
            emitter148.BaseShift = 0f;
            emitter148.LifeShift = 1f;
            emitter148.LifeLoopShift = 0f;
            emitter148.MaskShift = 0f;
            emitter148.Noise = null;
            emitter148.NoiseShift = 0f;
            emitter148.NoiseTimeScale = 0f;
            // Distortion is enabled with an intensity of 0.5. This is the only emitter in the
            // document where EnableDistortion is true.
            emitter148.EnableDistortion = true;
            emitter148.DistortionIntensity = 0.5f;
            emitter148.EnableLights = false;
            emitter148.LightScale = 0f;
            emitter148.EmitterType = EmitterType.Spray;
            emitter148.MinVelocity = new Microsoft.Xna.Framework.Vector3(20f, 2f, 2f);
            emitter148.MaxVelocity = new Microsoft.Xna.Framework.Vector3(18f, -2f, -2f);
            // GravityStrength is 9, collision is on, and CollisionElasticity is 0.4.
            emitter148.GravityStrength = 9f;
            emitter148.EnableCollision = true;
            emitter148.CollisionElasticity = 0.4f;
            emitter148.EnableAttractor = false;
            emitter148.AttractorStrength = 0f;
            emitter148.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter148);
        }

        /// <summary>
        /// Generates and returns an instance of the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>An instance of the ParticleSystem class.</returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // Creates the system, fills its Emitters list in place through PopulateEmitters, and
            // returns it.
            ParticleSystem obj = new ParticleSystem();
            PopulateEmitters(obj.Emitters, engine);
            return obj;
        }
    }
}
