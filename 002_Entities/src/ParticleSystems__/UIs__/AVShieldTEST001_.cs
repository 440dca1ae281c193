/*
 * Builds a particle-system entity with one emitter, and supplies a fixed set of editor-viewport
 * metadata alongside it. GetEntity is the entry point. It constructs an empty ParticleSystem,
 * passes that system's Emitters list to PopulateEmitters, and returns the filled system.
 * PopulateEmitters sets up one ParticleEmitter property by property, pulls its textures from the
 * engine by dotted name, and appends it. Nothing is cached in static state, so every call yields
 * new objects and repeats the texture lookups.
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
    public class AVShieldTEST001_
    {
        /// <summary>
        /// Builds a new dictionary on each call with four fixed entries: an int segment count of 8,
        /// an opaque white grid color, grid enabled, and an opaque black background. Values are
        /// boxed as Object, so readers must cast back to int, Color or bool.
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
        /// Appends exactly one emitter and removes nothing, so calling this twice on the same list
        /// leaves two emitters in it.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)


        {
            ParticleEmitter InnerObject_1;
            InnerObject_1 = new ParticleEmitter();
            InnerObject_1.Name = "Emitter";
            InnerObject_1.ParticlesPerSecond = 3;
            InnerObject_1.Lifetime = 2f;
            InnerObject_1.LifetimeRange = 0.25f;
            InnerObject_1.Burstable = false;
            InnerObject_1.BurstParticles = 1;
            InnerObject_1.LoopBurst = false;
            InnerObject_1.BurstLoopMinTime = 0f;
            InnerObject_1.BurstLoopMaxTime = 0f;
            InnerObject_1.AllowFilter = false;
            InnerObject_1.Scale = 0.55f;
            InnerObject_1.ScaleRange = 0.04000001f;
            InnerObject_1.EnableBlended = true;
            // The same texture key is requested again for Gradient below, and each request is a
            // separate call into the engine.
            InnerObject_1.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            // The four ints are red, green, blue and alpha on a 0–255 scale, so alpha 218 is about
            // 85% opaque (218 / 255 ≈ 0.855).
            InnerObject_1.Color = new Color(234, 149, 15, 218);
            InnerObject_1.Diffuse = 0.77f;
            InnerObject_1.Emissive = 1f;
            InnerObject_1.FadeIn = 0.2f;
            InnerObject_1.FadeOut = 0.3f;
            InnerObject_1.FaceTowardsVelocity = false;
            InnerObject_1.VelocityBlur = 18.85f;
            InnerObject_1.EnableGradient = false;
            InnerObject_1.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            InnerObject_1.BaseShift = 0f;
            InnerObject_1.LifeShift = 0f;
            InnerObject_1.LifeLoopShift = 0.7870001f;
            InnerObject_1.MaskShift = 0.943f;
            InnerObject_1.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            InnerObject_1.NoiseShift = 1f;
            InnerObject_1.NoiseTimeScale = 0.1f;
            InnerObject_1.EnableDistortion = false;
            InnerObject_1.DistortionIntensity = 1f;
            InnerObject_1.EnableLights = false;
            InnerObject_1.LightScale = 0f;
            InnerObject_1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.FacingPoint;
            InnerObject_1.SpawnDistance = 0f;
            InnerObject_1.MinVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_1.MaxVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_1.GravityStrength = 0f;
            InnerObject_1.EnableCollision = false;
            InnerObject_1.CollisionElasticity = 0f;
            InnerObject_1.EnableAttractor = false;
            InnerObject_1.AttractorStrength = 0f;
            InnerObject_1.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(InnerObject_1);
        }
        /// <summary>
        /// The emitters are filled in before the system is returned, so callers never receive it
        /// without its emitter.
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
