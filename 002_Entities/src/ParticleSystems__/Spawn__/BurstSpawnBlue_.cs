/*
 * Builds a particle system with two emitters, "Sparks" and "Smoke", along with a dictionary of
 * grid and viewport values. GetEntity creates an empty ParticleSystem and passes its Emitters list
 * to PopulateEmitters. PopulateEmitters builds each emitter in full and appends Sparks first, then
 * Smoke. Both emitters have ParticlesPerSecond set to 0 and Burstable set to true, and they are
 * tinted with blue-dominant colours. GetMetadata returns a new dictionary on every call.
 */
namespace Entities__.ParticleSystems__.Spawn__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Definition variables and methods for the Entities.ParticleSystems.Spawn.BurstSpawnBlue generated entity.
    /// </summary>
    public class BurstSpawnBlue_
    {
        /// <summary>
        /// Returns any metadata associated with the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>A dictionary containing metadata values.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Every call builds a new dictionary, and its values must be cast back to int, Color
            // or bool. A repeated key would make Add throw.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            // The grid colour uses 51 for each channel, which is 51 / 255 = 0.2 of full intensity,
            // at alpha 255.
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(51, 51, 51, 255));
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
            // PopulateEmitters only appends and never clears, so the order in the list follows the
            // order of the Add calls below.
            ParticleEmitter emitter136 = new ParticleEmitter();
            emitter136.Name = "Sparks";
            // The continuous rate is 0 and Burstable is true, with BurstParticles at 30. LoopBurst
            // is false, and both loop times are 0.
            emitter136.ParticlesPerSecond = 0;
            emitter136.Lifetime = 3f;
            emitter136.LifetimeRange = 0f;
            emitter136.Burstable = true;
            emitter136.BurstParticles = 30;
            emitter136.LoopBurst = false;
            emitter136.BurstLoopMinTime = 0f;
            emitter136.BurstLoopMaxTime = 0f;
            emitter136.AllowFilter = false;
            emitter136.Scale = 0.4f;
            emitter136.ScaleRange = 0f;
            emitter136.EnableBlended = true;
            // Both emitters use the same texture key, so one asset supplies the masks for both.
            emitter136.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // The alpha is 10 of 255, about 3.9 percent opacity, and the blue channel (188) is the
            // highest.
            emitter136.Color = new Microsoft.Xna.Framework.Color(65, 62, 188, 10);
            emitter136.Diffuse = 0.5f;
            emitter136.Emissive = 1f;
            emitter136.FadeIn = 0f;
            emitter136.FadeOut = 0.3f;
            emitter136.FaceTowardsVelocity = false;
            emitter136.VelocityBlur = 16.8f;
            emitter136.EnableGradient = false;
            emitter136.Gradient = null;
            emitter136.BaseShift = 0f;
            emitter136.LifeShift = 1f;
            emitter136.LifeLoopShift = 0f;
            emitter136.MaskShift = 0f;
            emitter136.Noise = null;
            emitter136.NoiseShift = 0f;
            emitter136.NoiseTimeScale = 0f;
            emitter136.EnableDistortion = false;
            emitter136.DistortionIntensity = 1f;
            emitter136.EnableLights = false;
            emitter136.LightScale = 0f;
            emitter136.EmitterType = EmitterType.Spray;
            // The X bounds run from -5 to 5 and the Z bounds from -5 to 5, a span of 10 each. The
            // Y bounds run from 0 to 5, so neither Y bound is negative.
            emitter136.MinVelocity = new Microsoft.Xna.Framework.Vector3(-5f, 0f, -5f);
            emitter136.MaxVelocity = new Microsoft.Xna.Framework.Vector3(5f, 5f, 5f);
            // GravityStrength is 5, collision is on, and CollisionElasticity is 0.
            emitter136.GravityStrength = 5f;
            emitter136.EnableCollision = true;
            emitter136.CollisionElasticity = 0f;
            emitter136.EnableAttractor = false;
            emitter136.AttractorStrength = 0f;
            emitter136.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Sparks is added first.
            collection.Add(emitter136);

            // The second emitter is also burst-only, with a rate of 0.
            ParticleEmitter emitter137 = new ParticleEmitter();
            emitter137.Name = "Smoke";
            emitter137.ParticlesPerSecond = 0;
            emitter137.Lifetime = 0.7f;
            // Lifetime and LifetimeRange are both 0.7.
            emitter137.LifetimeRange = 0.7f;
            emitter137.Burstable = true;
            // BurstParticles is 5. Added to the 30 in Sparks, the two emitters in this system have
            // burst counts that total 35.
            emitter137.BurstParticles = 5;
            emitter137.LoopBurst = false;
            emitter137.BurstLoopMinTime = 0f;
            emitter137.BurstLoopMaxTime = 0f;
            emitter137.AllowFilter = false;
            // Scale is 2 with a ScaleRange of 1. Sparks, by contrast, uses a Scale of 0.4 with no
            // range.
            emitter137.Scale = 2f;
            emitter137.ScaleRange = 1f;
            emitter137.EnableBlended = true;
            emitter137.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            emitter137.Color = new Microsoft.Xna.Framework.Color(98, 94, 216, 10);
            emitter137.Diffuse = 0.1f;
            emitter137.Emissive = 2f;
            emitter137.FadeIn = 0.1f;
            emitter137.FadeOut = 1f;
            emitter137.FaceTowardsVelocity = false;
            emitter137.VelocityBlur = 0f;
            emitter137.EnableGradient = false;
            emitter137.Gradient = null;
            emitter137.BaseShift = 0f;
            emitter137.LifeShift = 1f;
            emitter137.LifeLoopShift = 0f;
            emitter137.MaskShift = 0f;
            emitter137.Noise = null;
            emitter137.NoiseShift = 0f;
            emitter137.NoiseTimeScale = 0f;
            emitter137.EnableDistortion = false;
            emitter137.DistortionIntensity = 1f;
            emitter137.EnableLights = false;
            emitter137.LightScale = 0f;
            // Radial is the emitter type here, while Sparks uses Spray.
            emitter137.EmitterType = EmitterType.Radial;
            // The bounds are ±0.6 on every axis, a span of 1.2 centred on zero.
            emitter137.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.6f, -0.6f, -0.6f);
            emitter137.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.6f, 0.6f, 0.6f);
            // Gravity is 0 and collision is off, while Sparks has both set.
            emitter137.GravityStrength = 0f;
            emitter137.EnableCollision = false;
            emitter137.CollisionElasticity = 0f;
            emitter137.EnableAttractor = false;
            emitter137.AttractorStrength = 0f;
            emitter137.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter137);
        }

        /// <summary>
        /// Generates and returns an instance of the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>An instance of the ParticleSystem class.</returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // The system starts empty. PopulateEmitters fills obj.Emitters in place, so the object
            // returned holds Sparks and then Smoke.
            ParticleSystem obj = new ParticleSystem();
            PopulateEmitters(obj.Emitters, engine);
            return obj;
        }
    }
}
