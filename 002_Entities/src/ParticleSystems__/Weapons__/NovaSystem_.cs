/*
 * Builds a two-emitter particle effect: GetEntity creates a new ParticleSystem and
 * PopulateEmitters appends a Sparks emitter and then a Smoke emitter to its Emitters list, both
 * masked with the texture the engine returns for the Smoke1 key. Both emitters use a per-second
 * rate with Burstable off and BurstParticles 0, unlike the missile effects. GetMetadata separately
 * returns the same grid and viewport preview settings the missile files use.
 */
namespace Entities__.ParticleSystems__.Weapons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    /// <summary>
    /// (no name specified).
    /// </summary>
    public class NovaSystem_
    {
        /// <summary>
        /// Get metadata for the entity, including grid and preview settings.
        /// </summary>
        /// <param name="engine"> The engine. </param>
        /// <returns> Dictionary. </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary per call; keys must stay unique because Dictionary.Add throws on a
            // repeat.
            var metadata = new Dictionary<string, object>();

            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        /// <summary>
        /// Populates the entity collection.
        /// </summary>
        /// <param name="collection"> The collection. </param>
        /// <param name="engine"> The engine. </param>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            {
                // Sparks runs at 1000 per second, each lasting 0.05 with LifetimeRange and
                // ScaleRange both 0.
                var item = new ParticleEmitter();
                item.Name = "Sparks";
                item.ParticlesPerSecond = 1000;
                item.Lifetime = 0.05f;
                item.LifetimeRange = 0f;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.1f;
                item.ScaleRange = 0f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                // Alpha 128 of 255 is about 50% opacity; FadeIn and FadeOut are both 0.
                item.Color = new Color(255, 187, 121, 128);
                item.Diffuse = 0.1f;
                item.Emissive = 5f;
                item.FadeIn = 0f;
                item.FadeOut = 0f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 10f;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = 0f;
                item.LifeShift = 1f;
                item.LifeLoopShift = 0f;
                item.MaskShift = 0f;
                item.Noise = null;
                item.NoiseShift = 0f;
                item.NoiseTimeScale = 0f;
                item.EnableDistortion = true;
                // Distortion intensity is negative here and on Smoke (-0.075), while every missile
                // emitter that enables distortion uses a positive value.
                item.DistortionIntensity = -0.1f;
                item.EnableLights = false;
                item.LightScale = 0f;
                item.EmitterType = EmitterType.Burst;
                // Velocity bounds of -10 to 10 on each axis, a 20-unit box centred on zero;
                // collision is off for Sparks.
                item.MinVelocity = new Vector3(-10f, -10f, -10f);
                item.MaxVelocity = new Vector3(10f, 10f, 10f);
                item.GravityStrength = 0f;
                item.EnableCollision = false;
                item.CollisionElasticity = 0.4f;
                item.EnableAttractor = false;
                item.AttractorStrength = 0f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                var item = new ParticleEmitter();
                // Smoke runs at 30 per second with Lifetime 1.5 and range 0.25, Scale 0.2 with
                // range 0.1, Diffuse 1 and no emission.
                item.Name = "Smoke";
                item.ParticlesPerSecond = 30;
                item.Lifetime = 1.5f;
                item.LifetimeRange = 0.25f;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.2f;
                item.ScaleRange = 0.1f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                // White at alpha 148 of 255, about 58% opacity, with FadeOut 0.5.
                item.Color = new Color(255, 255, 255, 148);
                item.Diffuse = 1f;
                item.Emissive = 0f;
                item.FadeIn = 0f;
                item.FadeOut = 0.5f;
                item.FaceTowardsVelocity = false;
                // VelocityBlur 1000, a hundred times the 10 that Sparks uses.
                item.VelocityBlur = 1000f;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = 0f;
                item.LifeShift = 1f;
                item.LifeLoopShift = 0f;
                item.MaskShift = 0f;
                item.Noise = null;
                item.NoiseShift = 0f;
                item.NoiseTimeScale = 0f;
                item.EnableDistortion = true;
                item.DistortionIntensity = -0.075f;
                item.EnableLights = false;
                item.LightScale = 0f;
                item.EmitterType = EmitterType.Burst;
                // Minimum and maximum velocity are both (0, 0, 0.1), so the bounds give motion on
                // the z axis only, with no spread.
                item.MinVelocity = new Vector3(0, 0, 0.1f);
                item.MaxVelocity = new Vector3(0, 0, 0.1f);
                item.GravityStrength = 0f;
                // Smoke is the only emitter in this file with collision on.
                item.EnableCollision = true;
                item.CollisionElasticity = 0.4f;
                item.EnableAttractor = false;
                item.AttractorStrength = 0f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
        }
        
        /// <summary>
        /// Get an instance of the entity.
        /// </summary>
        /// <param name="engine"> The engine. </param>
        /// <returns> The instance. </returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // Each call returns a new ParticleSystem holding newly built Sparks and Smoke
            // emitters.
            var entity = new ParticleSystem();
            NovaSystem_.PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
