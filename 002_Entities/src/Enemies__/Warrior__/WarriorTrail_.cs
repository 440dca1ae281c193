/*
 * Builds a particle system with a single point emitter that has no starting velocity, pulls
 * particles toward its origin with an attractor and draws them through a texture mask with a faint
 * tint. GetEntity creates the system and fills its emitter list through PopulateEmitters.
 * GetMetadata returns grid and background settings for an editor viewport and is not used by
 * GetEntity.
 */
#region Using Statements
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
#endregion

namespace Entities__.Enemies__.Warrior__
{
    /// <summary>
    /// This auto-generated entity builder was generated from a Paragon 
    /// debugger session. The content of this file can be freely edited.
    /// </summary>
    public class WarriorTrail_
    {
        #region Metadata
        /// <summary>
        /// Gets the metadata for the particle system entity.
        /// This can be used by Paragon tools when editing.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is made per call, and Add throws on a repeated key.
            Dictionary<string, Object> result = new Dictionary<string, Object>();

            result.Add("GridSegments", 8);
            result.Add("GridColor", new Color(255, 255, 255, 255));
            result.Add("GridEnabled", true);
            // Background colour for the editing viewport, fully opaque.
            result.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));

            return result;
        }
        #endregion

        #region Collections
        /// <summary>
        /// Populates the <code>Emitters</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter emitter;


            // The only emitter in this system. Its name is the key it is stored under in the
            // NamedList.
            emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter.Name = "WindEmitter";
            // At 30 particles per second with a 6 second lifetime, about 30 × 6 = 180 particles
            // are alive at once in steady state.
            emitter.ParticlesPerSecond = 30;
            emitter.Lifetime = 6f;
            emitter.LifetimeRange = 0.22f;
            // Bursting is off, and BurstParticles is 0 to match, so emission is continuous only.
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.3f;
            emitter.ScaleRange = 0.15f;
            emitter.EnableBlended = true;
            // The mask texture is resolved from a key under Players, not Enemies.
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
            // Alpha 10 of 255 is about 4 percent, so each particle is very faint.
            emitter.Color = new Color(208, 255, 51, 10);
            emitter.Diffuse = 0.41f;
            emitter.Emissive = 0f;
            emitter.FadeIn = 1f;
            // The fade-in and fade-out values are both 1.
            emitter.FadeOut = 1f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0.09f;
            emitter.EnableGradient = false;
            emitter.Gradient = null;
            emitter.BaseShift = 0f;
            emitter.LifeShift = 1f;
            emitter.LifeLoopShift = 0f;
            emitter.MaskShift = 0f;
            emitter.Noise = null;
            emitter.NoiseShift = 0f;
            emitter.NoiseTimeScale = 0f;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 1f;
            emitter.EnableLights = false;
            emitter.LightScale = 0f;
            // Point emission, with the minimum and maximum velocity both zero and gravity at 0.
            emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
            emitter.MinVelocity = new Vector3(0f, 0f, 0f);
            emitter.MaxVelocity = new Vector3(0f, 0f, 0f);
            emitter.GravityStrength = 0f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0f;
            // With no starting velocity and no gravity, the attractor, at strength 2 toward the
            // local origin, is the only motion force set here.
            emitter.EnableAttractor = true;
            emitter.AttractorStrength = 2f;
            emitter.AttractorPosition = new Vector3(0f, 0f, 0f);

            collection.Add(emitter);
        }
        #endregion

        #region Loader
        /// <summary>
        /// Loads the ParticleSystem entity from the filesystem.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity;

            // A new system is created on each call, and the single emitter is appended to its
            // Emitters list.
            entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            // COLLECTION PROPERTY NOT HANDLED: Tracers
            PopulateEmitters(entity.Emitters, engine);

            // Returned with exactly one emitter.
            return entity;
        }
        #endregion
    }
}
