/*
 * Builds a particle system with a single emitter, along with a dictionary of grid and viewport
 * values. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters appends one emitter named "Emitter 1", which uses the
 * Weapons.Crosshairs.Dot texture, has collision enabled, and sets a spawn distance. GetMetadata
 * returns a new dictionary on every call, with the grid enabled.
 */
namespace Entities__.ParticleSystems__.Sparks__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Definition variables and methods for the Entities.ParticleSystems.Sparks.WeldingTest1 generated entity.
    /// </summary>
    public class WeldingTest1_
    {
        /// <summary>
        /// Returns any metadata associated with the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>A dictionary containing metadata values.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Every call builds a new dictionary. Values come back as object, so they must be cast
            // to int, Color or bool, and a repeated key would make Add throw.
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
            // Appends to collection without clearing it, so calling this twice on one list adds
            // the emitter twice.
            ParticleEmitter emitter150 = new ParticleEmitter();
            emitter150.Name = "Emitter 1";
            // The rate is 50, with a Lifetime of 1.5 and a LifetimeRange of 0.25. BurstParticles
            // 50 and LoopBurst true are stored, but Burstable is false.
            emitter150.ParticlesPerSecond = 50;
            emitter150.Lifetime = 1.5f;
            emitter150.LifetimeRange = 0.25f;
            emitter150.Burstable = false;
            emitter150.BurstParticles = 50;
            emitter150.LoopBurst = true;
            emitter150.AllowFilter = true;
            emitter150.Scale = 0.025f;
            emitter150.ScaleRange = 0.05f;
            emitter150.EnableBlended = true;
            // The texture is looked up by the key Weapons.Crosshairs.Dot, so the engine must be
            // able to resolve that asset.
            emitter150.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
            // Alpha is 255, so the colour is fully opaque. Emissive below is 20 and Diffuse is 0.
            emitter150.Color = new Microsoft.Xna.Framework.Color(236, 156, 80, 255);
            emitter150.Diffuse = 0f;
            emitter150.Emissive = 20f;
            emitter150.FadeIn = 0f;
            emitter150.FadeOut = 0.25f;
            emitter150.FaceTowardsVelocity = false;
            emitter150.VelocityBlur = 20f;
            emitter150.EnableGradient = false;
            emitter150.Gradient = null;
            emitter150.BaseShift = 0f;
            emitter150.LifeShift = 1f;
            emitter150.LifeLoopShift = 0f;
            emitter150.MaskShift = 0f;
            emitter150.Noise = null;
            emitter150.NoiseShift = 0f;
            emitter150.NoiseTimeScale = 0f;
            emitter150.EnableDistortion = false;
            emitter150.DistortionIntensity = 1f;
            emitter150.EnableLights = false;
            emitter150.LightScale = 10f;
            emitter150.EmitterType = EmitterType.Spray;
            // SpawnDistance is 0.2. This is the only emitter in the document that assigns this
            // property; the others keep the constructor's value.
            emitter150.SpawnDistance = 0.2f;
            // Both X bounds are positive, at 6 and 7.
            emitter150.MinVelocity = new Microsoft.Xna.Framework.Vector3(6f, 0.1599999f, 0.85f);
            emitter150.MaxVelocity = new Microsoft.Xna.Framework.Vector3(7f, -5.74f, -4.99f);
            // GravityStrength is 8, collision is on, and CollisionElasticity is 0.15.
            emitter150.GravityStrength = 8f;
            emitter150.EnableCollision = true;
            emitter150.CollisionElasticity = 0.15f;
            emitter150.EnableAttractor = false;
            emitter150.AttractorStrength = 5f;
            emitter150.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter150);
        }

        /// <summary>
        /// Generates and returns an instance of the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>An instance of the ParticleSystem class.</returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // Creates the system and fills its Emitters list in place, so the object returned
            // already holds the emitter.
            ParticleSystem obj = new ParticleSystem();
            PopulateEmitters(obj.Emitters, engine);
            return obj;
        }
    }
}
