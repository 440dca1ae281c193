/*
 * Assembles a particle system with two emitters and returns editor-viewport metadata through a
 * separate method. GetEntity builds an empty ParticleSystem and calls PopulateEmitters on its
 * Emitters list. PopulateEmitters configures and adds "Emitter" first and "Emitter2" second,
 * reusing one local variable for both. The two emitters share most settings but differ in rate,
 * scale, mask texture, color, emissive strength and velocity. Every call creates fresh emitters
 * and queries the engine for their textures again.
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
    public class AVShieldTEST003_
    {
        /// <summary>
        /// Creates a fresh four-entry dictionary per call: an int grid segment count of 8, opaque
        /// white grid color, grid enabled, and opaque black viewport background. Values come back
        /// as Object and need a cast.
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
        /// Adds two emitters in a fixed order without clearing the list first, so a second call on
        /// the same list doubles the count to four.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)


        {
            ParticleEmitter InnerObject_3;
            InnerObject_3 = new ParticleEmitter();
            InnerObject_3.Name = "Emitter";
            InnerObject_3.ParticlesPerSecond = 3;
            InnerObject_3.Lifetime = 2f;
            InnerObject_3.LifetimeRange = 0.25f;
            InnerObject_3.Burstable = false;
            InnerObject_3.BurstParticles = 1;
            InnerObject_3.LoopBurst = false;
            InnerObject_3.BurstLoopMinTime = 0f;
            InnerObject_3.BurstLoopMaxTime = 0f;
            InnerObject_3.AllowFilter = false;
            InnerObject_3.Scale = 4f;
            InnerObject_3.ScaleRange = 1f;
            InnerObject_3.EnableBlended = true;
            InnerObject_3.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.OracleOn");
            // The last argument is alpha, 218 of 255, about 85% opaque.
            InnerObject_3.Color = new Color(255, 168, 41, 218);
            InnerObject_3.Diffuse = 5f;
            InnerObject_3.Emissive = 2f;
            InnerObject_3.FadeIn = 0.5f;
            InnerObject_3.FadeOut = 0.3f;
            InnerObject_3.FaceTowardsVelocity = true;
            InnerObject_3.VelocityBlur = 18.85f;
            InnerObject_3.EnableGradient = false;
            InnerObject_3.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            InnerObject_3.BaseShift = 0f;
            InnerObject_3.LifeShift = 0f;
            InnerObject_3.LifeLoopShift = 0.7870001f;
            InnerObject_3.MaskShift = 0.943f;
            InnerObject_3.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            InnerObject_3.NoiseShift = 1f;
            InnerObject_3.NoiseTimeScale = 0.1f;
            InnerObject_3.EnableDistortion = false;
            InnerObject_3.DistortionIntensity = 1f;
            InnerObject_3.EnableLights = false;
            InnerObject_3.LightScale = 0f;
            InnerObject_3.IgnoreScale = false;
            InnerObject_3.EmitterType = Zendetix.Paragon.Graphics.EmitterType.FacingPoint;
            InnerObject_3.SpawnDistance = 0f;
            InnerObject_3.MinVelocity = new Vector3(0.14f, 0f, 0f);
            InnerObject_3.MaxVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_3.GravityStrength = 0f;
            InnerObject_3.EnableCollision = false;
            InnerObject_3.CollisionElasticity = 0f;
            InnerObject_3.EnableAttractor = false;
            InnerObject_3.AttractorStrength = 0f;
            InnerObject_3.AttractorPosition = new Vector3(0f, 0f, 0f);
            // The first emitter is handed to the list here, before the local variable is pointed
            // at anything else.
            collection.Add(InnerObject_3);
            // A new instance is created rather than reusing the first, so the assignments below do
            // not touch the object passed to the first Add. Lifetime, fades, gradient, noise and
            // shift settings are repeated verbatim, and only the rate, scale, mask, color,
            // emissive and velocity values change.
            InnerObject_3 = new ParticleEmitter();
            InnerObject_3.Name = "Emitter2";
            // This rate is 4 against the first emitter's 3, and the scale values below are also
            // larger (5 with range 4, against 4 with range 1).
            InnerObject_3.ParticlesPerSecond = 4;
            InnerObject_3.Lifetime = 2f;
            InnerObject_3.LifetimeRange = 0.25f;
            InnerObject_3.Burstable = false;
            InnerObject_3.BurstParticles = 1;
            InnerObject_3.LoopBurst = false;
            InnerObject_3.BurstLoopMinTime = 0f;
            InnerObject_3.BurstLoopMaxTime = 0f;
            InnerObject_3.AllowFilter = false;
            InnerObject_3.Scale = 5f;
            InnerObject_3.ScaleRange = 4f;
            InnerObject_3.EnableBlended = true;
            InnerObject_3.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Complex");
            // The color components differ slightly from the first emitter's, while alpha stays at
            // 218 for both.
            InnerObject_3.Color = new Color(228, 148, 15, 218);
            InnerObject_3.Diffuse = 5f;
            InnerObject_3.Emissive = 5f;
            InnerObject_3.FadeIn = 0.5f;
            InnerObject_3.FadeOut = 0.3f;
            InnerObject_3.FaceTowardsVelocity = true;
            InnerObject_3.VelocityBlur = 18.85f;
            InnerObject_3.EnableGradient = false;
            InnerObject_3.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            InnerObject_3.BaseShift = 0f;
            InnerObject_3.LifeShift = 0f;
            InnerObject_3.LifeLoopShift = 0.7870001f;
            InnerObject_3.MaskShift = 0.943f;
            InnerObject_3.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            InnerObject_3.NoiseShift = 1f;
            InnerObject_3.NoiseTimeScale = 0.1f;
            InnerObject_3.EnableDistortion = false;
            InnerObject_3.DistortionIntensity = 1f;
            InnerObject_3.EnableLights = false;
            InnerObject_3.LightScale = 0f;
            InnerObject_3.IgnoreScale = false;
            InnerObject_3.EmitterType = Zendetix.Paragon.Graphics.EmitterType.FacingPoint;
            InnerObject_3.SpawnDistance = 0f;
            InnerObject_3.MinVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_3.MaxVelocity = new Vector3(-0.5f, 0f, 0f);
            InnerObject_3.GravityStrength = 0f;
            InnerObject_3.EnableCollision = false;
            InnerObject_3.CollisionElasticity = 0f;
            InnerObject_3.EnableAttractor = false;
            InnerObject_3.AttractorStrength = 0f;
            InnerObject_3.AttractorPosition = new Vector3(0f, 0f, 0f);
            // After this second Add the list holds both emitters in insertion order, "Emitter"
            // then "Emitter2".
            collection.Add(InnerObject_3);
        }
        /// <summary>
        /// The system's emitter list is filled before return, so callers get both emitters already
        /// attached.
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
