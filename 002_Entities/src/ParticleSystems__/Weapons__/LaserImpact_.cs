/*
 * Builds a ParticleSystem with one cone emitter named WindEmitter, set up for a non-looping burst
 * of 4, and returns a separate settings dictionary. GetEntity makes the system, then
 * PopulateEmitters configures the emitter, resolves its mask texture from the engine and appends
 * it. Gradient and noise are assigned null, so the mask is the only texture lookup.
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
    public class LaserImpact_
    {
        /// <summary>
        /// Rebuilt on each call. The background color of 167, 12, 255 at alpha 255 differs from the
        /// black background every other file shown uses.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", (Int32)8);
            metadata.Add("GridColor", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", (Boolean)true);
            metadata.Add("ViewportBackgroundColor", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
            return metadata;
        }

        /// <summary>
        /// Appends one emitter per call. Properties it does not set, such as BurstLoopMinTime and
        /// IgnoreScale, keep a new ParticleEmitter's starting values.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter particleemitter = new ParticleEmitter();
            particleemitter.Name = "WindEmitter";
            // The parentheses around -1 are required: after a cast to a non-keyword type such as
            // Int32, C# would otherwise parse the minus as subtraction.
            particleemitter.ParticlesPerSecond = (Int32)(-1);
            particleemitter.Lifetime = (Single)0.18f;
            particleemitter.LifetimeRange = (Single)0.1f;
            particleemitter.Burstable = (Boolean)true;
            particleemitter.BurstParticles = (Int32)4;
            particleemitter.LoopBurst = (Boolean)false;
            particleemitter.AllowFilter = (Boolean)true;
            particleemitter.Scale = (Single)0.0700002f;
            particleemitter.ScaleRange = (Single)0.3f;
            particleemitter.EnableBlended = (Boolean)true;
            // The mask is looked up by key when the emitter is built, so the key must be
            // resolvable by then.
            particleemitter.Mask = (Entity<Texture2D>)engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
            // Alpha 53 of 255 is about 0.21 opacity, the lowest alpha among the emitters shown.
            particleemitter.Color = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(49, 198, 237, 53);
            particleemitter.Diffuse = (Single)0.5f;
            particleemitter.Emissive = (Single)6.0f;
            particleemitter.FadeIn = (Single)0.206f;
            particleemitter.FadeOut = (Single)0.818f;
            particleemitter.FaceTowardsVelocity = (Boolean)true;
            particleemitter.VelocityBlur = (Single)0.0f;
            particleemitter.EnableGradient = (Boolean)false;
            particleemitter.Gradient = (Entity<Texture2D>)null;
            particleemitter.BaseShift = (Single)0.0f;
            particleemitter.LifeShift = (Single)1.0f;
            particleemitter.LifeLoopShift = (Single)0.0f;
            particleemitter.MaskShift = (Single)0.0f;
            particleemitter.Noise = (Entity<Texture2D>)null;
            particleemitter.NoiseShift = (Single)0.0f;
            particleemitter.NoiseTimeScale = (Single)0.0f;
            particleemitter.EnableDistortion = (Boolean)false;
            particleemitter.DistortionIntensity = (Single)0.02f;
            particleemitter.EnableLights = (Boolean)false;
            particleemitter.LightScale = (Single)0.0f;
            particleemitter.EmitterType = (EmitterType)EmitterType.Cone;
            particleemitter.SpawnDistance = (Single)0.0f;
            // Both velocity bounds have zero x and y, so only z varies, from 1 to 2.
            particleemitter.MinVelocity = (Vector3)new Vector3(0.0f, 0.0f, 1.0f);
            particleemitter.MaxVelocity = (Vector3)new Vector3(0.0f, 0.0f, 2.0f);
            particleemitter.GravityStrength = (Single)0.0f;
            particleemitter.EnableCollision = (Boolean)false;
            particleemitter.CollisionElasticity = (Single)0.0f;
            particleemitter.EnableAttractor = (Boolean)false;
            particleemitter.AttractorStrength = (Single)0.0f;
            particleemitter.AttractorPosition = (Vector3)new Vector3(0.0f, 0.0f, 0.0f);
            ((ExtendedList<ParticleEmitter>)collection).Add(particleemitter);
        }

        /// <summary>
        /// PopulateEmitters writes into entity.Emitters, so the system is created first. It is
        /// returned with the one emitter already added.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
