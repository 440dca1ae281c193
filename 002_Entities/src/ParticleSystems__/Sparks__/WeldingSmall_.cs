/*
 * Builds a particle system with a single emitter, along with a dictionary of grid and viewport
 * values. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters appends one emitter named "Emitter 1", which draws with the
 * Players.HitIndicator texture. GetMetadata returns a new dictionary on every call, with the grid
 * enabled.
 */
namespace Entities__.ParticleSystems__.Sparks__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Definition variables and methods for the Entities.ParticleSystems.Sparks.WeldingSmall generated entity.
    /// </summary>
    public class WeldingSmall_
    {
        /// <summary>
        /// Returns any metadata associated with the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>A dictionary containing metadata values.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The values are boxed, so reads must cast to the matching type: int, Color or bool.
            // Adding a duplicate key would make Add throw ArgumentException.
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
            // The collection is appended to and not cleared. Each call creates its own emitter
            // object.
            ParticleEmitter emitter149 = new ParticleEmitter();
            emitter149.Name = "Emitter 1";
            // The rate is 10 and Burstable is false, yet BurstParticles 50 and LoopBurst true are
            // still stored. BurstLoopMinTime and BurstLoopMaxTime are never assigned, so they keep
            // whatever ParticleEmitter's constructor sets.
            emitter149.ParticlesPerSecond = 10;
            emitter149.Lifetime = 0.25f;
            emitter149.LifetimeRange = 0.2f;
            emitter149.Burstable = false;
            emitter149.BurstParticles = 50;
            emitter149.LoopBurst = true;
            emitter149.AllowFilter = true;
            // ScaleRange (0.015) is larger than the base Scale (0.01).
            emitter149.Scale = 0.01f;
            emitter149.ScaleRange = 0.015f;
            emitter149.EnableBlended = true;
            // The mask texture is resolved through the engine using the key Players.HitIndicator,
            // so that asset must be loadable when this method runs.
            emitter149.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
            // Alpha is 255, so this colour is fully opaque, and Emissive below is 25 while Diffuse
            // is 0.
            emitter149.Color = new Microsoft.Xna.Framework.Color(236, 156, 80, 255);
            emitter149.Diffuse = 0f;
            emitter149.Emissive = 25f;
            emitter149.FadeIn = 0f;
            emitter149.FadeOut = 0.25f;
            emitter149.FaceTowardsVelocity = false;
            emitter149.VelocityBlur = 30f;
            emitter149.EnableGradient = false;
            emitter149.Gradient = null;
            emitter149.BaseShift = 0f;
            emitter149.LifeShift = 1f;
            emitter149.LifeLoopShift = 0f;
            emitter149.MaskShift = 0f;
            emitter149.Noise = null;
            emitter149.NoiseShift = 0f;
            emitter149.NoiseTimeScale = 0f;
            emitter149.EnableDistortion = false;
            emitter149.DistortionIntensity = 1f;
            emitter149.EnableLights = false;
            emitter149.LightScale = 10f;
            emitter149.EmitterType = EmitterType.Spray;
            // The velocity bounds run from -1 to 1 on each axis, a span of 2 centred on zero.
            // GravityStrength 18 is set next to them.
            emitter149.MinVelocity = new Microsoft.Xna.Framework.Vector3(-1f, -1f, -1f);
            emitter149.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            emitter149.GravityStrength = 18f;
            emitter149.EnableCollision = false;
            emitter149.CollisionElasticity = 0.15f;
            emitter149.EnableAttractor = false;
            emitter149.AttractorStrength = 0f;
            emitter149.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // This is the only emitter that PopulateEmitters adds.
            collection.Add(emitter149);
        }

        /// <summary>
        /// Generates and returns an instance of the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>An instance of the ParticleSystem class.</returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // Creates the system, fills its Emitters list in place, and then returns it.
            ParticleSystem obj = new ParticleSystem();
            PopulateEmitters(obj.Emitters, engine);
            return obj;
        }
    }
}
