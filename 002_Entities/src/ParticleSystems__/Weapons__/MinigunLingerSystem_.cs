/*
 * Builds a ParticleSystem with one cone emitter set for a non-looping burst of 15 small ember
 * particles, plus a separate grid and viewport dictionary. GetEntity creates the system, then
 * PopulateEmitters assigns each property, resolves the ember mask from the engine and appends the
 * emitter. The values match MinigunLinger001_ except Color, and match MinigunLinger_ except the
 * burst count.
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
    public class MinigunLingerSystem_
    {
        /// <summary>
        /// Rebuilt on each call with four distinct keys. The boxed values need casting back by
        /// readers.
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
        /// Appends exactly one emitter named Emitter. Unassigned properties keep a new
        /// ParticleEmitter's starting values.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter particleemitter = new ParticleEmitter();
            particleemitter.Name = "Emitter";
            particleemitter.ParticlesPerSecond = (Int32)0;
            particleemitter.Lifetime = (Single)0.5f;
            particleemitter.LifetimeRange = (Single)0.1f;
            particleemitter.Burstable = (Boolean)true;
            // BurstParticles is 15 here against 7 in MinigunLinger_. That is the only emitter
            // value that differs between the two.
            particleemitter.BurstParticles = (Int32)15;
            particleemitter.LoopBurst = (Boolean)false;
            particleemitter.AllowFilter = (Boolean)false;
            particleemitter.Scale = (Single)0.005f;
            particleemitter.ScaleRange = (Single)0.02f;
            particleemitter.EnableBlended = (Boolean)true;
            // The mask key is resolved on the engine when the emitter is built, so it must resolve
            // by then.
            particleemitter.Mask = (Entity<Texture2D>)engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Alpha 75 of 255 is about 0.29 opacity. MinigunImpact_ uses the same RGB with alpha
            // 117.
            particleemitter.Color = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 167, 43, 75);
            particleemitter.Diffuse = (Single)0.1f;
            particleemitter.Emissive = (Single)15.0f;
            particleemitter.FadeIn = (Single)0.1f;
            particleemitter.FadeOut = (Single)0.25f;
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
            // The velocity bounds span 4 on each axis, from -2 to 2. Gravity is 0 and collision is
            // off below.
            particleemitter.MinVelocity = (Vector3)new Vector3(-2.0f, -2.0f, -2.0f);
            particleemitter.MaxVelocity = (Vector3)new Vector3(2.0f, 2.0f, 2.0f);
            particleemitter.GravityStrength = (Single)0.0f;
            particleemitter.EnableCollision = (Boolean)false;
            particleemitter.CollisionElasticity = (Single)1.0f;
            particleemitter.EnableAttractor = (Boolean)false;
            particleemitter.AttractorStrength = (Single)200.0f;
            particleemitter.AttractorPosition = (Vector3)new Vector3(0.0f, 0.0f, 0.0f);
            ((ExtendedList<ParticleEmitter>)collection).Add(particleemitter);
        }

        /// <summary>
        /// PopulateEmitters writes into entity.Emitters, so the system is created first and
        /// returned holding the emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
