/*
 * Builds a ParticleSystem with one cone emitter set for a burst of a single particle, with heavy
 * gravity and collision on, alongside a separate grid and viewport dictionary. GetEntity creates
 * the system, then PopulateEmitters assigns each property, resolves the ember mask from the engine
 * and appends the emitter. Gradient and noise are null, so the mask is the only lookup.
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
    public class MinigunImpact_
    {
        /// <summary>
        /// Rebuilt on each call under four distinct keys. The values are boxed and must be cast
        /// back by readers.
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
        /// Appends one emitter named Emitter. Properties it does not set keep a new
        /// ParticleEmitter's starting values.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter particleemitter = new ParticleEmitter();
            particleemitter.Name = "Emitter";
            particleemitter.ParticlesPerSecond = (Int32)0;
            // Lifetime here and Scale below both have a base of 0. That leaves LifetimeRange 1 and
            // ScaleRange 0.05 as the only nonzero lifetime and size inputs.
            particleemitter.Lifetime = (Single)0.0f;
            particleemitter.LifetimeRange = (Single)1.0f;
            particleemitter.Burstable = (Boolean)true;
            particleemitter.BurstParticles = (Int32)1;
            particleemitter.LoopBurst = (Boolean)false;
            particleemitter.AllowFilter = (Boolean)false;
            particleemitter.Scale = (Single)0.0f;
            particleemitter.ScaleRange = (Single)0.05f;
            particleemitter.EnableBlended = (Boolean)true;
            particleemitter.Mask = (Entity<Texture2D>)engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Same RGB of 255, 167, 43 as MinigunLingerSystem_ and MinigunLinger_, but with alpha
            // 117 instead of 75: about 0.46 opacity versus 0.29.
            particleemitter.Color = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 167, 43, 117);
            particleemitter.Diffuse = (Single)0.0f;
            particleemitter.Emissive = (Single)10.0f;
            particleemitter.FadeIn = (Single)0.08f;
            particleemitter.FadeOut = (Single)0.15f;
            particleemitter.FaceTowardsVelocity = (Boolean)false;
            particleemitter.VelocityBlur = (Single)8.0f;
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
            particleemitter.DistortionIntensity = (Single)1.0f;
            particleemitter.EnableLights = (Boolean)false;
            particleemitter.LightScale = (Single)0.0f;
            particleemitter.EmitterType = (EmitterType)EmitterType.Cone;
            // SpawnDistance 0.9 is the only nonzero spawn distance among the emitters shown that
            // set one.
            particleemitter.SpawnDistance = (Single)0.9f;
            // The velocity bounds span 40 per axis, from -20 to 20, the widest among the emitters
            // shown. Gravity strength is 25 below.
            particleemitter.MinVelocity = (Vector3)new Vector3(-20.0f, -20.0f, -20.0f);
            particleemitter.MaxVelocity = (Vector3)new Vector3(20.0f, 20.0f, 20.0f);
            particleemitter.GravityStrength = (Single)25.0f;
            particleemitter.EnableCollision = (Boolean)true;
            particleemitter.CollisionElasticity = (Single)1.0f;
            particleemitter.EnableAttractor = (Boolean)false;
            particleemitter.AttractorStrength = (Single)200.0f;
            particleemitter.AttractorPosition = (Vector3)new Vector3(0.0f, 0.0f, 0.0f);
            ((ExtendedList<ParticleEmitter>)collection).Add(particleemitter);
        }

        /// <summary>
        /// PopulateEmitters writes into entity.Emitters, so the system is created first and
        /// returned with the emitter inside.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
