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
    public class SmokeBomb001_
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

            // A single continuous emitter; this is the only effect shown here with bursting turned
            // off.
            emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter.Name = "Emitter";
            // At 2 per second with a 3-second lifetime, about 6 particles are alive at once when
            // the stream is steady.
            emitter.ParticlesPerSecond = 2;
            emitter.Lifetime = 3F;
            emitter.LifetimeRange = 0F;
            emitter.Burstable = false;
            // BurstParticles is ignored in practice here, because Burstable is false.
            emitter.BurstParticles = 10;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            emitter.Scale = 4F;
            emitter.ScaleRange = 1F;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // Fully opaque green; the high emissive value of 2 makes it glow strongly.
            emitter.Color = new Color(32, 160, 15, 255);
            emitter.Diffuse = 0.5F;
            emitter.Emissive = 2F;
            // The fade-in of 0.75 and fade-out of 0.5 are much longer than in the burst effects,
            // softening how each puff appears and disappears.
            emitter.FadeIn = 0.75F;
            emitter.FadeOut = 0.5F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = true;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = -0.321F;
            emitter.LifeShift = 0.5090001F;
            // A non-zero LifeLoopShift, the same as in SmokeBomb004_, where the other effects use
            // 0.
            emitter.LifeLoopShift = 0.238F;
            emitter.MaskShift = 1F;
            // The noise texture is fetched by asset name, so renaming that material breaks this
            // effect.
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.VariationA.DiffuseMap");
            emitter.NoiseShift = 0.5F;
            emitter.NoiseTimeScale = 0.01000012F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            // Particles spawn on a ring of radius 1.66 and move at up to 2 per axis, much faster
            // than the 0.025 drift used elsewhere.
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ring;
            emitter.SpawnDistance = 1.66F;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2F, -2F, -2F);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2F, 2F, 2F);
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
