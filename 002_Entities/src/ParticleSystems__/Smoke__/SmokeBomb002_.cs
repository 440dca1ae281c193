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
    public class SmokeBomb002_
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
            // Builds a new dictionary on every call, so a caller may change the returned metadata
            // without affecting later calls; the four entries are fixed literals and do not depend
            // on the engine argument.
            System.Collections.Generic.Dictionary<string, object> metadata =
                new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each of these four
            // keys must stay unique if entries are added or renamed.
            metadata.Add("GridSegments", 8);
            // XNA Color takes red, green, blue and alpha bytes in that order, so (255, 255, 255,
            // 255) is opaque white.
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            // (0, 0, 0, 255) is opaque black.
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
            // One local is reused for all three emitters, and each is a newly constructed
            // ParticleEmitter, so setters that follow a collection.Add never touch an emitter that
            // was already added.
            Zendetix.Paragon.Graphics.ParticleEmitter emitter;

            emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // Emitters are added in the order Emitter, Emitter3, Emitter2, so the collection order
            // does not follow the numeric suffixes; code that reads them by position sees this
            // written order.
            emitter.Name = "Emitter";
            // This emitter and Emitter3 both pair a rate of 0 with Burstable true and a single
            // burst particle, and differ mainly in Scale, Color, FadeIn and FadeOut.
            emitter.ParticlesPerSecond = 0;
            emitter.Lifetime = 8F;
            emitter.LifetimeRange = 0F;
            emitter.Burstable = true;
            emitter.BurstParticles = 1;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            emitter.Scale = 4F;
            emitter.ScaleRange = 1F;
            emitter.EnableBlended = true;
            // Textures are looked up by dotted name through engine.GetEntity<Texture2D> once per
            // assignment, so a name used by several emitters is requested from the engine each
            // time.
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha is 255, so the tint is fully opaque, and the green channel sits at its maximum
            // of 255.
            emitter.Color = new Color(31, 255, 0, 255);
            emitter.Diffuse = 0F;
            emitter.Emissive = 0.27F;
            emitter.FadeIn = 0.3F;
            emitter.FadeOut = 0.01F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = true;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = 0F;
            emitter.LifeShift = 1F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 1F;
            // Both Grid emitters share this noise texture and the same NoiseShift and
            // NoiseTimeScale, unlike Emitter2, which reads a different emissive map with a
            // NoiseTimeScale of 0.41.
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CrateredLow.EmissiveMap");
            emitter.NoiseShift = 0.03F;
            emitter.NoiseTimeScale = 0.02F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            // SpawnDistance is 0 for both Grid emitters, while the Ring emitter below uses 5.
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Grid;
            emitter.SpawnDistance = 0F;
            // MinVelocity and MaxVelocity mirror each other on every component, giving a range of
            // -0.025 to 0.025 on each axis, 0.05 wide.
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
            // Second in the collection despite its name, this emitter repeats the first emitter's
            // timing, texture and noise settings but raises Scale from 4 to 6.5 and uses a lighter
            // green.
            emitter.Name = "Emitter3";
            emitter.ParticlesPerSecond = 0;
            emitter.Lifetime = 8F;
            emitter.LifetimeRange = 0F;
            emitter.Burstable = true;
            emitter.BurstParticles = 1;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            emitter.Scale = 6.5F;
            emitter.ScaleRange = 1F;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            emitter.Color = new Color(59, 218, 37, 255);
            emitter.Diffuse = 0F;
            emitter.Emissive = 0.27F;
            // The fades run the other way from the first emitter: there FadeIn is 0.3 and FadeOut
            // 0.01, here FadeIn is 0.0075 and FadeOut 0.3.
            emitter.FadeIn = 0.0075F;
            emitter.FadeOut = 0.3F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = true;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = 0F;
            emitter.LifeShift = 1F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 1F;
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CrateredLow.EmissiveMap");
            emitter.NoiseShift = 0.03F;
            emitter.NoiseTimeScale = 0.02F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Grid;
            emitter.SpawnDistance = 0F;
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
            // Last emitter added; unlike the two before it, it has a nonzero ParticlesPerSecond of
            // 1, a shorter Lifetime of 3, five burst particles and the Smoke2 mask.
            emitter.Name = "Emitter2";
            emitter.ParticlesPerSecond = 1;
            emitter.Lifetime = 3F;
            emitter.LifetimeRange = 0F;
            emitter.Burstable = true;
            emitter.BurstParticles = 5;
            emitter.LoopBurst = false;
            emitter.BurstLoopMinTime = 0F;
            emitter.BurstLoopMaxTime = 0F;
            emitter.AllowFilter = false;
            emitter.Scale = 4F;
            emitter.ScaleRange = 2F;
            emitter.EnableBlended = true;
            // Smoke2 instead of Smoke1, so this emitter's mask comes from a different texture
            // entry than the two Grid emitters.
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2");
            emitter.Color = new Color(59, 218, 37, 255);
            emitter.Diffuse = 0F;
            emitter.Emissive = 0.2F;
            emitter.FadeIn = 0.5F;
            emitter.FadeOut = 0.5F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = true;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Creep01");
            emitter.BaseShift = 0F;
            emitter.LifeShift = 1F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 1F;
            emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Stone.SampleStoneCrack.EmissiveMap");
            emitter.NoiseShift = 0.03999993F;
            emitter.NoiseTimeScale = 0.41F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.2F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            // Ring placement with SpawnDistance 5, in contrast to the Grid type and zero distance
            // of the first two emitters.
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ring;
            emitter.SpawnDistance = 5F;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.025F, -0.025F, -0.025F);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.025F, 0.025F, 0.025F);
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 0F;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // The method only makes three Add calls and never clears or checks the collection
            // first, so any emitters already present are left in place ahead of these.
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

            // Creates an empty ParticleSystem and fills its own Emitters collection in place
            // through PopulateEmitters before returning it, so the returned system already holds
            // all three emitters.
            entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
