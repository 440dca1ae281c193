/*
 * Builds a single-emitter particle system for a small lamp flame. GetEntity creates an empty
 * ParticleSystem and passes its Emitters list to PopulateEmitters, which configures one emitter
 * named Fire and appends it. GetMetadata returns editor view settings, and GetEntity does not call
 * it.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class SmallLampFlame_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // EDITOR METADATA
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));

            return metadata;
        }
        #endregion // Metadata

        #region Package Emitters
        /// <summary>
        /// Appends exactly one emitter and leaves any existing entries in the collection in place.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter = new ParticleEmitter();
            emitter.Name = "Fire";
            // A small, short-lived source: 10 per second with Lifetime 0.25 gives a rate times
            // lifetime of 2.5. Size comes from Scale 0.01 with ScaleRange 0.02.
            emitter.ParticlesPerSecond = 10;
            emitter.Lifetime = 0.25f;
            emitter.LifetimeRange = 0.5f;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.01f;
            emitter.ScaleRange = 0.02f;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Square");
            // Alpha 140 of 255 is about 55 percent, far above the 48 used by MediumLampFire.
            emitter.Color = new Microsoft.Xna.Framework.Color(215, 108, 35, 140);
            emitter.Diffuse = 0.0f;
            emitter.Emissive = 2.0f;
            emitter.FadeIn = 0.1f;
            emitter.FadeOut = 0.3f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 50.0f;
            emitter.EnableGradient = false;
            emitter.Gradient = null;
            emitter.BaseShift = 0.0f;
            emitter.LifeShift = 1.0f;
            emitter.LifeLoopShift = 0.0f;
            emitter.MaskShift = 0.0f;
            emitter.Noise = null;
            emitter.NoiseShift = 0.0f;
            emitter.NoiseTimeScale = 0.0f;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.1f;
            emitter.EnableLights = false;
            emitter.LightScale = 0.0f;
            // Point is used here, while every emitter in LampFire and MediumLampFire uses Sphere.
            emitter.EmitterType = EmitterType.Point;
            // Both velocity bounds are zero, so any value chosen between them is zero on every
            // axis.
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            // GravityStrength -2.58 matches LampFire's Fire and Fire3 emitters.
            emitter.GravityStrength = -2.58f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0.4f;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 100.0f;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter);
        }
        #endregion // Package Emitters

        #region Create System
        /// <summary>
        /// Each call builds a new system and fetches the square mask from the engine again.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);

            return system;
        }
        #endregion // Create System
    }
}
