/*
 * Creates a two-emitter particle system and exposes a constant metadata dictionary for the editor
 * viewport. GetEntity allocates the ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which fills it. PopulateEmitters configures "Emitter" and adds it, then
 * rebinds the same local to a new ParticleEmitter for "Emitter2" and adds that. Both emitters
 * share the gradient and noise keys and most timing values. No static state exists, so repeated
 * calls produce separate systems and repeat every texture lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.UIs__


{
    public class AVShieldTEST004_
    {
        /// <summary>
        /// Each call returns a separate dictionary, so callers may modify it freely. It holds grid
        /// segments 8, an opaque white grid color, grid enabled, and an opaque black background.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)


        {
            var metadata = new Dictionary<String, Object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return metadata;
        }
        /// <summary>
        /// Appends two emitters to the given list in a fixed order and never removes entries; the
        /// engine argument is only used for texture lookups.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)


        {
            ParticleEmitter InnerObject_4;
            InnerObject_4 = new ParticleEmitter();
            InnerObject_4.Name = "Emitter";
            InnerObject_4.ParticlesPerSecond = 3;
            InnerObject_4.Lifetime = 2f;
            InnerObject_4.LifetimeRange = 0.25f;
            InnerObject_4.Burstable = false;
            InnerObject_4.BurstParticles = 1;
            InnerObject_4.LoopBurst = false;
            InnerObject_4.BurstLoopMinTime = 0f;
            InnerObject_4.BurstLoopMaxTime = 0f;
            InnerObject_4.AllowFilter = false;
            InnerObject_4.Scale = 4f;
            InnerObject_4.ScaleRange = 1f;
            InnerObject_4.EnableBlended = true;
            // Mask, Gradient and Noise for this emitter come from three separate engine keys.
            InnerObject_4.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.OracleOn");
            // On the 0–255 scale, alpha 218 gives about 85% opacity (218 / 255 ≈ 0.855).
            InnerObject_4.Color = new Color(255, 168, 41, 218);
            InnerObject_4.Diffuse = 5f;
            InnerObject_4.Emissive = 2f;
            InnerObject_4.FadeIn = 0.5f;
            InnerObject_4.FadeOut = 0.3f;
            InnerObject_4.FaceTowardsVelocity = true;
            InnerObject_4.VelocityBlur = 18.85f;
            InnerObject_4.EnableGradient = false;
            InnerObject_4.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            InnerObject_4.BaseShift = 0f;
            InnerObject_4.LifeShift = 0f;
            InnerObject_4.LifeLoopShift = 0.7870001f;
            InnerObject_4.MaskShift = 0.943f;
            InnerObject_4.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            InnerObject_4.NoiseShift = 1f;
            InnerObject_4.NoiseTimeScale = 0.1f;
            InnerObject_4.EnableDistortion = false;
            InnerObject_4.DistortionIntensity = 1f;
            InnerObject_4.EnableLights = false;
            InnerObject_4.LightScale = 0f;
            InnerObject_4.IgnoreScale = false;
            InnerObject_4.EmitterType = Zendetix.Paragon.Graphics.EmitterType.FacingPoint;
            InnerObject_4.SpawnDistance = 0f;
            InnerObject_4.MinVelocity = new Vector3(0.14f, 0f, 0f);
            InnerObject_4.MaxVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_4.GravityStrength = 0f;
            InnerObject_4.EnableCollision = false;
            InnerObject_4.CollisionElasticity = 0f;
            InnerObject_4.EnableAttractor = false;
            InnerObject_4.AttractorStrength = 0f;
            InnerObject_4.AttractorPosition = new Vector3(0f, 0f, 0f);
            // The first emitter is added before the local is reassigned below.
            collection.Add(InnerObject_4);
            // A fresh ParticleEmitter is allocated here, so the settings that follow apply only to
            // the second emitter and not to the one already passed to Add. Timing, fade, gradient,
            // noise and shift values repeat the first emitter's. Name, rate, scale, mask, color,
            // emissive and velocity differ.
            InnerObject_4 = new ParticleEmitter();
            InnerObject_4.Name = "Emitter2";
            // The rate of 4 is one more than the first emitter's 3. Scale also grows to 5 with a
            // range of 4.
            InnerObject_4.ParticlesPerSecond = 4;
            InnerObject_4.Lifetime = 2f;
            InnerObject_4.LifetimeRange = 0.25f;
            InnerObject_4.Burstable = false;
            InnerObject_4.BurstParticles = 1;
            InnerObject_4.LoopBurst = false;
            InnerObject_4.BurstLoopMinTime = 0f;
            InnerObject_4.BurstLoopMaxTime = 0f;
            InnerObject_4.AllowFilter = false;
            InnerObject_4.Scale = 5f;
            InnerObject_4.ScaleRange = 4f;
            InnerObject_4.EnableBlended = true;
            InnerObject_4.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Complex");
            InnerObject_4.Color = new Color(228, 148, 15, 218);
            InnerObject_4.Diffuse = 5f;
            // Emissive is 5 here against 2 on the first emitter, while Diffuse is 5 on both.
            InnerObject_4.Emissive = 5f;
            InnerObject_4.FadeIn = 0.5f;
            InnerObject_4.FadeOut = 0.3f;
            InnerObject_4.FaceTowardsVelocity = true;
            InnerObject_4.VelocityBlur = 18.85f;
            InnerObject_4.EnableGradient = false;
            InnerObject_4.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            InnerObject_4.BaseShift = 0f;
            InnerObject_4.LifeShift = 0f;
            InnerObject_4.LifeLoopShift = 0.7870001f;
            InnerObject_4.MaskShift = 0.943f;
            InnerObject_4.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            InnerObject_4.NoiseShift = 1f;
            InnerObject_4.NoiseTimeScale = 0.1f;
            InnerObject_4.EnableDistortion = false;
            InnerObject_4.DistortionIntensity = 1f;
            InnerObject_4.EnableLights = false;
            InnerObject_4.LightScale = 0f;
            InnerObject_4.IgnoreScale = false;
            InnerObject_4.EmitterType = Zendetix.Paragon.Graphics.EmitterType.FacingPoint;
            InnerObject_4.SpawnDistance = 0f;
            InnerObject_4.MinVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_4.MaxVelocity = new Vector3(-0.5f, 0f, 0f);
            InnerObject_4.GravityStrength = 0f;
            InnerObject_4.EnableCollision = false;
            InnerObject_4.CollisionElasticity = 0f;
            InnerObject_4.EnableAttractor = false;
            InnerObject_4.AttractorStrength = 0f;
            InnerObject_4.AttractorPosition = new Vector3(0f, 0f, 0f);
            // The list now ends with "Emitter" followed by "Emitter2".
            collection.Add(InnerObject_4);
        }
        /// <summary>
        /// Populating happens before the return, so the caller receives a system that already has
        /// both emitters.
        /// </summary>
        public static ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)


        {
            ParticleSystem collection;
            collection = new ParticleSystem();
            PopulateEmitters(collection.Emitters, engine);
            return collection;
        }
    }
}
