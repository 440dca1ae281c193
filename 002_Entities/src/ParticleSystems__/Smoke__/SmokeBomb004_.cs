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
    public class SmokeBomb004_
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
            // Returns a new dictionary on each call, holding the same four fixed entries as the
            // other smoke entities in this folder; the engine argument is not read here.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();
            // The dictionary stores values as object, so GridSegments is boxed as an int and a
            // reader must cast it back to int.
            metadata.Add("GridSegments", 8);
            // Opaque white in XNA's red, green, blue, alpha byte order.
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            // Opaque black, with alpha 255.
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
            // The single local is reassigned to a new ParticleEmitter before the second block of
            // properties, so the first emitter keeps exactly the values set on it before its Add.
            Zendetix.Paragon.Graphics.ParticleEmitter emitter;

            emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // Two emitters are built, Emitter and Emitter2, sharing Lifetime 40, three burst
            // particles, Emissive 2.28, fades of 0.005, the gradient and the noise settings; they
            // differ in Scale, ScaleRange, mask, colour, emitter type, spawn distance and velocity
            // range.
            emitter.Name = "Emitter";
            emitter.ParticlesPerSecond = -14;
            // Lifetime is 40 here, five times the 8 used by the Grid emitters of SmokeBomb002_,
            // and LifetimeRange stays 0.
            emitter.Lifetime = 40F;
            emitter.LifetimeRange = 0F;
            emitter.Burstable = true;
            emitter.BurstParticles = 3;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            emitter.Scale = 5F;
            emitter.ScaleRange = 1F;
            emitter.EnableBlended = true;
            // Emitter uses the Smoke1 mask while Emitter2 uses Smoke2.
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // Same RGBA as the SmokeBomb001_ emitter, (32, 160, 15, 255); Emitter2 uses the
            // slightly darker (29, 146, 14, 255).
            emitter.Color = new Color(32, 160, 15, 255);
            emitter.Diffuse = 0.05F;
            emitter.Emissive = 2.28F;
            emitter.FadeIn = 0.005F;
            emitter.FadeOut = 0.005F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = true;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = -0.321F;
            emitter.LifeShift = 0.5090001F;
            emitter.LifeLoopShift = 0.238F;
            emitter.MaskShift = 1F;
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.VariationA.DiffuseMap");
            emitter.NoiseShift = 0.5F;
            emitter.NoiseTimeScale = 0.01000012F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            // Sphere placement at SpawnDistance 3 for this emitter, where Emitter2 uses Ring at
            // distance 2.
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter.SpawnDistance = 3F;
            // Velocity bounds are -0.025 to 0.025 per axis; Emitter2 widens them to -0.1 to 0.1,
            // four times this range.
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.025F, -0.025F, -0.025F);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.025F, 0.025F, 0.025F);
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 0F;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            collection.Add(emitter);
            emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // Added second, after Emitter, so the collection holds the two in that order.
            emitter.Name = "Emitter2";
            emitter.ParticlesPerSecond = -14;
            emitter.Lifetime = 40F;
            emitter.LifetimeRange = 0F;
            emitter.Burstable = true;
            emitter.BurstParticles = 3;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            // Scale 3 with ScaleRange 2, against 5 and 1 on the first emitter.
            emitter.Scale = 3F;
            emitter.ScaleRange = 2F;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2");
            emitter.Color = new Color(29, 146, 14, 255);
            emitter.Diffuse = 0.05F;
            emitter.Emissive = 2.28F;
            emitter.FadeIn = 0.005F;
            emitter.FadeOut = 0.005F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = true;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = -0.321F;
            emitter.LifeShift = 0.5090001F;
            emitter.LifeLoopShift = 0.238F;
            emitter.MaskShift = 1F;
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Window.VariationA.DiffuseMap");
            emitter.NoiseShift = 0.5F;
            emitter.NoiseTimeScale = 0.01000012F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ring;
            emitter.SpawnDistance = 2F;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.1F, -0.1F, -0.1F);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.1F, 0.1F, 0.1F);
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 0F;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // Both emitters are appended without clearing or checking the collection first, so
            // anything already in it stays in place.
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

            // Builds an empty ParticleSystem and fills its Emitters in place through
            // PopulateEmitters, so the returned system already carries both emitters, with
            // textures fetched from the given engine.
            entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
