/*
 * Builds a ParticleSystem holding one radial emitter whose listed properties are each set to a
 * fixed value, and separately returns a small dictionary of grid and viewport settings. GetEntity
 * creates the system first and passes its Emitters list to PopulateEmitters. PopulateEmitters
 * fills a new emitter field by field, resolves three textures through the engine and appends the
 * emitter. Nothing is cached, so each GetEntity call returns a new system with its own emitter.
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
    public class GrenadeStrSystem_
    {
        /// <summary>
        /// Builds a fresh dictionary on every call under four distinct literal keys, so Add never
        /// meets a duplicate. The values are boxed, so a reader must cast them back to Int32, Color
        /// or Boolean.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", (Int32)8);
            metadata.Add("GridColor", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", (Boolean)true);
            metadata.Add("ViewportBackgroundColor", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Appends exactly one emitter, so two calls on the same list add two emitters, both named
        /// Emitter2. The list is used through an ExtendedList&lt;ParticleEmitter&gt; cast, so the
        /// collection passed in must convert to that type.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter particleemitter = new ParticleEmitter();
            particleemitter.Name = "Emitter2";
            particleemitter.ParticlesPerSecond = (Int32)15;
            particleemitter.Lifetime = (Single)0.1f;
            particleemitter.LifetimeRange = (Single)0.0f;
            particleemitter.Burstable = (Boolean)false;
            particleemitter.BurstParticles = (Int32)1;
            particleemitter.LoopBurst = (Boolean)false;
            particleemitter.BurstLoopMinTime = (Single)0.0f;
            particleemitter.BurstLoopMaxTime = (Single)0.0f;
            particleemitter.AllowFilter = (Boolean)false;
            particleemitter.Scale = (Single)0.5f;
            particleemitter.ScaleRange = (Single)0.0f;
            particleemitter.EnableBlended = (Boolean)true;
            // Textures are resolved by dotted key on the engine while the emitter is being built,
            // so these keys must already resolve when GetEntity runs.
            particleemitter.Mask = (Entity<Texture2D>)engine.GetEntity<Texture2D>("Weapons.Crosshairs.Complex");
            // Channels run from 0 to 255, so alpha 218 is about 0.85 opacity (218 / 255). This
            // color is the only setting that differs from GrenadeStrVirus_.
            particleemitter.Color = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(228, 68, 15, 218);
            particleemitter.Diffuse = (Single)5.0f;
            particleemitter.Emissive = (Single)5.0f;
            particleemitter.FadeIn = (Single)0.5f;
            particleemitter.FadeOut = (Single)0.3f;
            particleemitter.FaceTowardsVelocity = (Boolean)true;
            particleemitter.VelocityBlur = (Single)18.85f;
            particleemitter.EnableGradient = (Boolean)false;
            particleemitter.Gradient = (Entity<Texture2D>)engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
            particleemitter.BaseShift = (Single)0.0f;
            particleemitter.LifeShift = (Single)0.0f;
            particleemitter.LifeLoopShift = (Single)0.7870001f;
            particleemitter.MaskShift = (Single)0.943f;
            particleemitter.Noise = (Entity<Texture2D>)engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
            particleemitter.NoiseShift = (Single)1.0f;
            particleemitter.NoiseTimeScale = (Single)0.1f;
            particleemitter.EnableDistortion = (Boolean)false;
            particleemitter.DistortionIntensity = (Single)1.0f;
            particleemitter.EnableLights = (Boolean)false;
            particleemitter.LightScale = (Single)0.0f;
            particleemitter.IgnoreScale = (Boolean)false;
            particleemitter.EmitterType = (EmitterType)EmitterType.Radial;
            particleemitter.SpawnDistance = (Single)0.0f;
            // The velocity bounds form a box centred on zero: each axis runs from -0.03 to 0.03, a
            // span of 0.06, and gravity strength is 0 below.
            particleemitter.MinVelocity = (Vector3)new Vector3(-0.03f, -0.03f, -0.03f);
            particleemitter.MaxVelocity = (Vector3)new Vector3(0.03f, 0.03f, 0.03f);
            particleemitter.GravityStrength = (Single)0.0f;
            particleemitter.EnableCollision = (Boolean)false;
            particleemitter.CollisionElasticity = (Single)0.0f;
            particleemitter.EnableAttractor = (Boolean)false;
            particleemitter.AttractorStrength = (Single)0.0f;
            particleemitter.AttractorPosition = (Vector3)new Vector3(0.0f, 0.0f, 0.0f);
            ((ExtendedList<ParticleEmitter>)collection).Add(particleemitter);
        }

        /// <summary>
        /// The system must exist before PopulateEmitters runs, because that method writes into
        /// entity.Emitters. The system is returned already holding its one emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
