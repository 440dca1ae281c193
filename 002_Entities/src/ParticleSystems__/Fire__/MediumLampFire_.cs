/*
 * Builds a lamp flame particle system from three emitters that share one color, spawn distance and
 * upward velocity range. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends Fire, Fire3 and Fire2 in that order. Each emitter's mask texture
 * is fetched from the engine by dotted name during building. GetMetadata only returns editor view
 * settings, and GetEntity does not call it.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class MediumLampFire_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Same editor settings as the other lamp systems: eight grid segments, an opaque white
            // grid and an opaque black viewport, all boxed as object.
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
        /// Adds to whatever the collection already holds; nothing is removed or replaced.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            #region Main
            // The main flame uses the Flame4 mask at Scale 0.4, with Emissive 2.5 and no
            // distortion.
            ParticleEmitter emitter = new ParticleEmitter();
            emitter.Name = "Fire";
            emitter.ParticlesPerSecond = 25;
            emitter.Lifetime = 1.0f;
            emitter.LifetimeRange = 0.5f;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.4f;
            emitter.ScaleRange = 0.25f;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
            // The arguments are red, green, blue and alpha from 0 to 255. Alpha 48 is about 19
            // percent of full, and all three emitters here use this same color.
            emitter.Color = new Microsoft.Xna.Framework.Color(215, 108, 35, 48);
            emitter.Diffuse = 0.1f;
            emitter.Emissive = 2.5f;
            emitter.FadeIn = 0.5f;
            emitter.FadeOut = 0.5f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 10.0f;
            emitter.EnableGradient = false;
            // Gradient is set to null here instead of fetched as in LampFire, so no gradient
            // lookup runs. EnableGradient is false in all three emitters.
            emitter.Gradient = null;
            emitter.BaseShift = 0.0f;
            emitter.LifeShift = 1.0f;
            emitter.LifeLoopShift = 0.0f;
            emitter.MaskShift = 0.0f;
            emitter.Noise = null;
            emitter.NoiseShift = 0.0f;
            emitter.NoiseTimeScale = 0.0f;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.01f;
            emitter.EnableLights = false;
            emitter.LightScale = 5.0f;
            emitter.IgnoreScale = false;
            emitter.EmitterType = EmitterType.Sphere;
            // SpawnDistance 0.3 is set on every emitter in this class but on none in LampFire.
            emitter.SpawnDistance = 0.3f;
            // Only Y has a range, from 0.75 to 2.0. GravityStrength is 0.0, unlike the negative
            // values in LampFire's Fire and Fire3.
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.75f, 0.0f);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 2.0f, 0.0f);
            emitter.GravityStrength = 0.0f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0.4f;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 1.0f;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter);
            #endregion
            #region Inner
            // A fresh instance is created before any setting, so the emitter just added keeps its
            // values. The Inner region builds the emitter named Fire3.
            emitter = new ParticleEmitter();
            emitter.Name = "Fire3";
            emitter.ParticlesPerSecond = 25;
            emitter.Lifetime = 2.0f;
            emitter.LifetimeRange = 0.5f;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            // Inner differs from Main in size (Scale 0.05, ScaleRange 0.2), in its square mask and
            // in Lifetime 2.0. At the same 25 per second, rate times lifetime is 50, against 25
            // for Main.
            emitter.Scale = 0.05f;
            emitter.ScaleRange = 0.2f;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Square");
            emitter.Color = new Microsoft.Xna.Framework.Color(215, 108, 35, 48);
            emitter.Diffuse = 0.1f;
            emitter.Emissive = 2.5f;
            emitter.FadeIn = 0.5f;
            emitter.FadeOut = 0.5f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 10.0f;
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
            emitter.DistortionIntensity = 0.01f;
            emitter.EnableLights = false;
            emitter.LightScale = 5.0f;
            emitter.IgnoreScale = false;
            emitter.EmitterType = EmitterType.Sphere;
            emitter.SpawnDistance = 0.3f;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.75f, 0.0f);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 2.0f, 0.0f);
            emitter.GravityStrength = 0.0f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0.4f;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 1.0f;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter);
            #endregion
            #region Halo
            // The Halo region builds the emitter named Fire2, which is added third, after Fire3.
            emitter = new ParticleEmitter();
            emitter.Name = "Fire2";
            emitter.ParticlesPerSecond = 25;
            emitter.Lifetime = 1.0f;
            emitter.LifetimeRange = 0.5f;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.25f;
            emitter.ScaleRange = 0.25f;
            emitter.EnableBlended = true;
            // The mask is looked up under WindowElements.HUD.HealthBar, using the same engine call
            // as the other emitters with a different dotted name.
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.HealthBar");
            emitter.Color = new Microsoft.Xna.Framework.Color(215, 108, 35, 48);
            // Diffuse 0.0 and Emissive 0.25 are the lowest in this class; the emissive value is a
            // tenth of the 2.5 used by Main and Inner.
            emitter.Diffuse = 0.0f;
            emitter.Emissive = 0.25f;
            emitter.FadeIn = 0.5f;
            emitter.FadeOut = 1.0f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 25.0f;
            emitter.EnableGradient = false;
            emitter.Gradient = null;
            emitter.BaseShift = 0.0f;
            emitter.LifeShift = 1.0f;
            emitter.LifeLoopShift = 0.0f;
            emitter.MaskShift = 0.0f;
            emitter.Noise = null;
            emitter.NoiseShift = 0.0f;
            emitter.NoiseTimeScale = 0.0f;
            // Halo is the only emitter here with distortion enabled, at intensity 0.01. It also
            // has the largest VelocityBlur, at 25.0.
            emitter.EnableDistortion = true;
            emitter.DistortionIntensity = 0.01f;
            emitter.EnableLights = false;
            emitter.LightScale = 5.0f;
            emitter.IgnoreScale = false;
            emitter.EmitterType = EmitterType.Sphere;
            emitter.SpawnDistance = 0.3f;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.75f, 0.0f);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 2.0f, 0.0f);
            emitter.GravityStrength = 0.0f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0.4f;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 1.0f;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter);
            #endregion
        }
        #endregion // Package Emitters

        #region Create System
        /// <summary>
        /// Each call returns a new system with three new emitters and repeats the texture lookups.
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
