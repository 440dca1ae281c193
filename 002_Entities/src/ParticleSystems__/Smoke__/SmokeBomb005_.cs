//------------------------------------------------------------------------------
// This file was automatically generated. Any modifications to this file may
// be overwritten without notice. Please instead modify the corresponding
// definition file, or the generator itself if you feel this file has been
// generated incorrectly.
//------------------------------------------------------------------------------

namespace Entities__.ParticleSystems__.Smoke__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// A <see cref=".ParticleSystem"/> instance.
    /// </summary>
    public class SmokeBomb005_
    {
        /// <summary>
        /// Returns the associated .cs file's intended <see cref="Engine"/>
        /// meta-data.
        /// </summary>
        /// <param name="engine">
        /// The calling <see cref="Engine"/> instance.
        /// </param>
        /// <returns>
        /// A new <see cref="System.Collections.Generic.Dictionary`2"/> containing
        /// the intended meta-data.
        /// </returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each call builds a new dictionary with the same four preview keys as the other smoke
            // effects.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();
            // Add throws on a duplicate key, so each key may appear only once in this method.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Populates an existing <see cref=".ParticleSystem"/> with
        /// emitters.
        /// </summary>
        /// <param name="collection">
        /// The target <see cref="ParticleSystem"/>'s <see
        /// cref="ParticleSystem.Emitters"/> collection.
        /// </param>
        /// <param name="engine">
        /// The calling entity's <see cref="Engine"/> instance.
        /// </param>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter emitter;

            // A single emitter, matching SmokeBomb006_ except for its colour and the sort offset
            // below.
            emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter.Name = "Emitter";
            // A negative rate; the cloud comes from the one-off burst of 7.
            emitter.ParticlesPerSecond = -7;
            emitter.Lifetime = 8F;
            emitter.LifetimeRange = 0.25F;
            emitter.Burstable = true;
            emitter.BurstParticles = 7;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            // Scale 7 with range 2 makes the largest single-emitter cloud in this folder.
            emitter.Scale = 7F;
            emitter.ScaleRange = 2F;
            emitter.EnableBlended = true;
            // This is the only emitter here that sets SortOffset; the others leave it unset.
            emitter.SortOffset = 2F;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // A darker, fully opaque green than SmokeBomb006_.
            emitter.Color = new Color(18, 103, 14, 255);
            // A very high diffuse value of 4.99, shared with SmokeBomb006_; the other effects use
            // 0.5 or less.
            emitter.Diffuse = 4.99F;
            emitter.Emissive = 1F;
            emitter.FadeIn = 0.05F;
            emitter.FadeOut = 0.05F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0.13F;
            emitter.EnableGradient = true;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = -0.179F;
            emitter.LifeShift = 0.6850002F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 1F;
            // The texture is fetched by asset name, so renaming that asset breaks this effect.
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.BootBarFront");
            emitter.NoiseShift = 0.03099993F;
            emitter.NoiseTimeScale = 0.07000011F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            // Particles spawn on a sphere of radius 5 and drift at no more than 0.025 per axis.
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter.SpawnDistance = 5F;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.025F, -0.025F, -0.025F);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.025F, 0.025F, 0.025F);
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 0F;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // The emitter is added only after every property is set.
            collection.Add(emitter);
        }

        /// <summary>
        /// Returns a <see cref=".ParticleSystem"/> instance.
        /// </summary>
        /// <param name="engine">
        /// The active <see cref="Engine"/> instance.
        /// </param>
        /// <returns>
        /// A new <see cref=".ParticleSystem"/> instance.
        /// </returns>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity;

            // The emitters are filled in straight after construction, so callers receive a
            // complete system.
            entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
