/*
 * Defines a single-emitter particle system and a constant metadata dictionary for the editor
 * viewport. GetEntity creates the ParticleSystem and hands its Emitters list to PopulateEmitters.
 * That method configures one ParticleEmitter named "Emitter2", resolves its Mask, Gradient and
 * Noise textures through the engine by name, and appends it. Each call yields a new system and new
 * emitter, and nothing is cached between calls.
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
    public class AVShieldTEST005_
    {
        /// <summary>
        /// Returns a new dictionary each call containing grid segments 8, an opaque white grid
        /// color, grid enabled, and an opaque black background. All values are boxed, so consumers
        /// cast them back.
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
        /// Appends one emitter and leaves existing list entries alone. Calling it again on the same
        /// list adds a second emitter with identical settings.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)


        {
            ParticleEmitter InnerObject_5;
            InnerObject_5 = new ParticleEmitter();
            InnerObject_5.Name = "Emitter2";
            InnerObject_5.ParticlesPerSecond = 4;
            InnerObject_5.Lifetime = 2f;
            InnerObject_5.LifetimeRange = 0.25f;
            InnerObject_5.Burstable = false;
            InnerObject_5.BurstParticles = 1;
            InnerObject_5.LoopBurst = false;
            InnerObject_5.BurstLoopMinTime = 0f;
            InnerObject_5.BurstLoopMaxTime = 0f;
            InnerObject_5.AllowFilter = false;
            // The scale range is small relative to the base scale: 0.0200001 against 2.37, under
            // 1%.
            InnerObject_5.Scale = 2.37f;
            InnerObject_5.ScaleRange = 0.0200001f;
            InnerObject_5.EnableBlended = true;
            InnerObject_5.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Complex");
            // Alpha 218 of 255 makes the tint about 85% opaque.
            InnerObject_5.Color = new Color(228, 148, 15, 218);
            InnerObject_5.Diffuse = 5f;
            InnerObject_5.Emissive = 5f;
            InnerObject_5.FadeIn = 0.5f;
            InnerObject_5.FadeOut = 0.3f;
            InnerObject_5.FaceTowardsVelocity = true;
            InnerObject_5.VelocityBlur = 18.85f;
            InnerObject_5.EnableGradient = false;
            InnerObject_5.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            InnerObject_5.BaseShift = 0f;
            InnerObject_5.LifeShift = 0f;
            InnerObject_5.LifeLoopShift = 0.7870001f;
            InnerObject_5.MaskShift = 0.943f;
            InnerObject_5.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            InnerObject_5.NoiseShift = 1f;
            InnerObject_5.NoiseTimeScale = 0.1f;
            InnerObject_5.EnableDistortion = false;
            InnerObject_5.DistortionIntensity = 1f;
            InnerObject_5.EnableLights = false;
            InnerObject_5.LightScale = 0f;
            InnerObject_5.IgnoreScale = false;
            InnerObject_5.EmitterType = Zendetix.Paragon.Graphics.EmitterType.FacingPoint;
            InnerObject_5.SpawnDistance = 0f;
            // On X the velocity bounds run from 0.7 to -0.7, symmetric about zero. Y and Z stay at
            // 0 for both.
            InnerObject_5.MinVelocity = new Vector3(0.7f, 0f, 0f);
            InnerObject_5.MaxVelocity = new Vector3(-0.7f, 0f, 0f);
            InnerObject_5.GravityStrength = 0f;
            InnerObject_5.EnableCollision = false;
            InnerObject_5.CollisionElasticity = 0f;
            InnerObject_5.EnableAttractor = false;
            InnerObject_5.AttractorStrength = 0f;
            InnerObject_5.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(InnerObject_5);
        }
        /// <summary>
        /// The emitter is attached to the system before it is returned to the caller.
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
