/*
 * Builds a ParticleSystem with one cone emitter set up as a non-looping burst of 30, with gravity,
 * collision and lights switched on. GetEntity creates the system and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters sets each property, resolves one mask texture from the engine
 * and appends the emitter. Gradient and noise are assigned null instead of being looked up, so
 * only the mask key has to resolve. GetMetadata stands apart and describes only grid and viewport
 * display.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector4 = Microsoft.Xna.Framework.Vector4;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class KnifeImpact_
    {
        /// <summary>
        /// The grid flag is false here. The dictionary is rebuilt on each call and its values are
        /// boxed, so readers must cast them back.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", (Int32)8);
            metadata.Add("GridColor", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", (Boolean)false);
            metadata.Add("ViewportBackgroundColor", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Adds exactly one emitter named Emitter. Properties it leaves unassigned, such as
        /// SpawnDistance and IgnoreScale, keep a new ParticleEmitter's starting values.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter particleemitter = new ParticleEmitter();
            particleemitter.Name = "Emitter";
            particleemitter.ParticlesPerSecond = (Int32)0;
            particleemitter.Lifetime = (Single)0.5f;
            particleemitter.LifetimeRange = (Single)0.0f;
            particleemitter.Burstable = (Boolean)true;
            particleemitter.BurstParticles = (Int32)30;
            particleemitter.LoopBurst = (Boolean)false;
            particleemitter.AllowFilter = (Boolean)false;
            particleemitter.Scale = (Single)0.05f;
            particleemitter.ScaleRange = (Single)0.0f;
            particleemitter.EnableBlended = (Boolean)true;
            // The mask is resolved by key on the engine while the emitter is built, so the key
            // must be resolvable at that point.
            particleemitter.Mask = (Entity<Texture2D>)engine.GetEntity<Texture2D>("Players.HitIndicator");
            // Alpha 255 is full opacity in the 0 to 255 channel range.
            particleemitter.Color = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 240, 115, 255);
            particleemitter.Diffuse = (Single)0.1f;
            particleemitter.Emissive = (Single)1.0f;
            particleemitter.FadeIn = (Single)0.1f;
            particleemitter.FadeOut = (Single)0.3f;
            particleemitter.FaceTowardsVelocity = (Boolean)false;
            particleemitter.VelocityBlur = (Single)20.0f;
            particleemitter.EnableGradient = (Boolean)false;
            // The casts on these null assignments only give null a type; no texture lookup happens
            // for Gradient or Noise.
            particleemitter.Gradient = (Entity<Texture2D>)null;
            particleemitter.BaseShift = (Single)0.0f;
            particleemitter.LifeShift = (Single)1.0f;
            particleemitter.LifeLoopShift = (Single)0.0f;
            particleemitter.MaskShift = (Single)0.0f;
            particleemitter.Noise = (Entity<Texture2D>)null;
            particleemitter.NoiseShift = (Single)0.0f;
            particleemitter.NoiseTimeScale = (Single)0.0f;
            particleemitter.EnableDistortion = (Boolean)false;
            particleemitter.DistortionIntensity = (Single)1.0f;
            particleemitter.EnableLights = (Boolean)true;
            particleemitter.LightScale = (Single)0.0f;
            particleemitter.EmitterType = (EmitterType)EmitterType.Cone;
            // The velocity bounds run from -3 to 3 on every axis, a span of 6 each. Gravity
            // strength is 10 and collision is enabled below.
            particleemitter.MinVelocity = (Vector3)new Vector3(-3.0f, -3.0f, -3.0f);
            particleemitter.MaxVelocity = (Vector3)new Vector3(3.0f, 3.0f, 3.0f);
            particleemitter.GravityStrength = (Single)10.0f;
            particleemitter.EnableCollision = (Boolean)true;
            particleemitter.CollisionElasticity = (Single)1.0f;
            particleemitter.EnableAttractor = (Boolean)false;
            particleemitter.AttractorStrength = (Single)100.0f;
            particleemitter.AttractorPosition = (Vector3)new Vector3(0.0f, 0.0f, 0.0f);
            ((ExtendedList<ParticleEmitter>)collection).Add(particleemitter);
        }

        /// <summary>
        /// The system must exist before PopulateEmitters writes into its Emitters list. It is
        /// returned holding the single emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
