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
    public class CripplingGasSystemNeutral_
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
            // Each call builds a new dictionary, so callers may change it without affecting other
            // effects; the four keys are the same in every smoke effect shown here.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();
            // Add throws on a duplicate key, so each key may appear only once in this method.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            // Opaque black (alpha 255) behind the preview, with the white grid drawn over it.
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

            // A single emitter; the effect is whatever this one emitter produces.
            emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter.Name = "Emitter";
            // Negative, unlike the positive rates in SmokeBomb001_ and SmokeBomb002_; the cloud
            // here is set up through the one-off burst below rather than a steady stream.
            emitter.ParticlesPerSecond = -7;
            // With a LifetimeRange of 0.25, particle lifetimes can vary around 8 seconds instead
            // of all ending together.
            emitter.Lifetime = 8F;
            emitter.LifetimeRange = 0.25F;
            emitter.Burstable = true;
            // With LoopBurst false, the 7 particles are released once, and the loop timings of 0
            // have no effect.
            emitter.BurstParticles = 7;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            // Scale 6 with a range of 2 gives visibly different puff sizes; CripplingGasVirus_
            // halves both values to 3 and 1.
            emitter.Scale = 6F;
            emitter.ScaleRange = 2F;
            emitter.EnableBlended = true;
            // The texture is looked up by name through the engine, so a renamed or missing asset
            // surfaces here when the system is built.
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // This colour and the emissive value are the only settings that differ from
            // CripplingGasVirus_ besides scale; alpha 143 keeps the gas partly see-through.
            emitter.Color = new Color(169, 40, 0, 143);
            emitter.Diffuse = 0F;
            emitter.Emissive = 0.1F;
            emitter.FadeIn = 0.05F;
            emitter.FadeOut = 0.05F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0.13F;
            emitter.EnableGradient = true;
            // Every effect in this folder uses the same gradient texture, so changing that asset
            // changes all of them.
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = -0.179F;
            emitter.LifeShift = 0.6850002F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 1F;
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.BootBarFront");
            emitter.NoiseShift = 0.03099993F;
            emitter.NoiseTimeScale = 0.07000011F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            // Particles spawn on a sphere of radius 4.5, and drift slowly at no more than 0.025
            // per axis in either direction.
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter.SpawnDistance = 4.5F;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.025F, -0.025F, -0.025F);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.025F, 0.025F, 0.025F);
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 0F;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // The emitter is added only after every property is set, so the collection never holds
            // a half-built emitter.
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

            // The emitters are added after construction, so the returned system already holds
            // them.
            entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
