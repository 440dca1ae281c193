/*
 * Builds a particle system with two emitters, "Sparks" and "Smoke", along with a dictionary of
 * grid and viewport values. GetEntity creates an empty ParticleSystem and passes its Emitters list
 * to PopulateEmitters. PopulateEmitters builds each emitter in full and appends Sparks first, then
 * Smoke. Both emitters have ParticlesPerSecond set to 0 and Burstable set to true, and both share
 * the same red-dominant colour. GetMetadata returns a new dictionary on every call.
 */
namespace Entities__.ParticleSystems__.Spawn__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Definition variables and methods for the Entities.ParticleSystems.Spawn.BurstSpawnRed generated entity.
    /// </summary>
    public class BurstSpawnRed_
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
            // The grid colour uses 51 for each channel, which is 0.2 of full intensity, at alpha
            // 255.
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
            // PopulateEmitters appends without clearing, so Sparks and Smoke follow any entries
            // already in the list.
            ParticleEmitter emitter138 = new ParticleEmitter();
            emitter138.Name = "Sparks";
            // The continuous rate is 0 and Burstable is true, with BurstParticles at 30. LoopBurst
            // is false, and both loop times are 0.
            emitter138.ParticlesPerSecond = 0;
            emitter138.Lifetime = 3f;
            emitter138.LifetimeRange = 0f;
            emitter138.Burstable = true;
            emitter138.BurstParticles = 30;
            emitter138.LoopBurst = false;
            emitter138.BurstLoopMinTime = 0f;
            emitter138.BurstLoopMaxTime = 0f;
            emitter138.AllowFilter = false;
            emitter138.Scale = 0.4f;
            emitter138.ScaleRange = 0f;
            emitter138.EnableBlended = true;
            // Both emitters request the texture key ParticleSystems.Fire.Smoke1 from the engine.
            emitter138.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // The alpha is 10 of 255, about 3.9 percent opacity, and red (184) is the highest
            // channel. Smoke below uses this exact colour as well.
            emitter138.Color = new Microsoft.Xna.Framework.Color(184, 47, 47, 10);
            emitter138.Diffuse = 0.5f;
            // Emissive is 5 and Diffuse is 0.5, and Smoke below repeats both values.
            emitter138.Emissive = 5f;
            emitter138.FadeIn = 0f;
            emitter138.FadeOut = 0.3f;
            emitter138.FaceTowardsVelocity = false;
            emitter138.VelocityBlur = 16.8f;
            emitter138.EnableGradient = false;
            emitter138.Gradient = null;
            emitter138.BaseShift = 0f;
            emitter138.LifeShift = 1f;
            emitter138.LifeLoopShift = 0f;
            emitter138.MaskShift = 0f;
            emitter138.Noise = null;
            emitter138.NoiseShift = 0f;
            emitter138.NoiseTimeScale = 0f;
            emitter138.EnableDistortion = false;
            emitter138.DistortionIntensity = 1f;
            emitter138.EnableLights = false;
            emitter138.LightScale = 0f;
            emitter138.EmitterType = EmitterType.Spray;
            // The X and Z bounds each run from -5 to 5, a span of 10. The Y bounds run from 0 to
            // 5, so neither Y bound is negative.
            emitter138.MinVelocity = new Microsoft.Xna.Framework.Vector3(-5f, 0f, -5f);
            emitter138.MaxVelocity = new Microsoft.Xna.Framework.Vector3(5f, 5f, 5f);
            // GravityStrength is 5, collision is on, and CollisionElasticity is 0.
            emitter138.GravityStrength = 5f;
            emitter138.EnableCollision = true;
            emitter138.CollisionElasticity = 0f;
            emitter138.EnableAttractor = false;
            emitter138.AttractorStrength = 0f;
            emitter138.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Sparks is added first.
            collection.Add(emitter138);

            // The second emitter is also burst-only, with a rate of 0.
            ParticleEmitter emitter139 = new ParticleEmitter();
            emitter139.Name = "Smoke";
            emitter139.ParticlesPerSecond = 0;
            emitter139.Lifetime = 0.7f;
            // Lifetime and LifetimeRange are both 0.7.
            emitter139.LifetimeRange = 0.7f;
            emitter139.Burstable = true;
            // BurstParticles is 5. Added to the 30 in Sparks, the burst counts of the two emitters
            // total 35.
            emitter139.BurstParticles = 5;
            emitter139.LoopBurst = false;
            emitter139.BurstLoopMinTime = 0f;
            emitter139.BurstLoopMaxTime = 0f;
            emitter139.AllowFilter = false;
            // Scale is 2 with a ScaleRange of 1, compared with 0.4 and no range for Sparks.
            emitter139.Scale = 2f;
            emitter139.ScaleRange = 1f;
            emitter139.EnableBlended = true;
            emitter139.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            emitter139.Color = new Microsoft.Xna.Framework.Color(184, 47, 47, 10);
            emitter139.Diffuse = 0.5f;
            emitter139.Emissive = 5f;
            emitter139.FadeIn = 0.1f;
            emitter139.FadeOut = 1f;
            emitter139.FaceTowardsVelocity = false;
            emitter139.VelocityBlur = 0f;
            emitter139.EnableGradient = false;
            emitter139.Gradient = null;
            emitter139.BaseShift = 0f;
            emitter139.LifeShift = 1f;
            emitter139.LifeLoopShift = 0f;
            emitter139.MaskShift = 0f;
            emitter139.Noise = null;
            emitter139.NoiseShift = 0f;
            emitter139.NoiseTimeScale = 0f;
            emitter139.EnableDistortion = false;
            emitter139.DistortionIntensity = 1f;
            emitter139.EnableLights = false;
            emitter139.LightScale = 0f;
            // Radial is the emitter type here, while Sparks uses Spray.
            emitter139.EmitterType = EmitterType.Radial;
            // The bounds are ±0.6 on every axis, a span of 1.2 centred on zero.
            emitter139.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.6f, -0.6f, -0.6f);
            emitter139.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.6f, 0.6f, 0.6f);
            // Gravity is 0 and collision is off, while Sparks has both set.
            emitter139.GravityStrength = 0f;
            emitter139.EnableCollision = false;
            emitter139.CollisionElasticity = 0f;
            emitter139.EnableAttractor = false;
            emitter139.AttractorStrength = 0f;
            emitter139.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter139);
        }

        /// <summary>
        /// Generates and returns an instance of the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>An instance of the ParticleSystem class.</returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // Creates the system and fills its Emitters list in place, so the object returned
            // holds Sparks and then Smoke.
            ParticleSystem obj = new ParticleSystem();
            PopulateEmitters(obj.Emitters, engine);
            return obj;
        }
    }
}
