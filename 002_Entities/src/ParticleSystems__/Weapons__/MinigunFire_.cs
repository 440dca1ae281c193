/*
 * Builds a ParticleSystem with one cone emitter named Burst, set for a non-looping burst of 10
 * with collision on, plus a separate grid and viewport dictionary. GetEntity creates the system
 * and passes its Emitters list to PopulateEmitters. PopulateEmitters assigns each property,
 * resolves the ember mask from the engine and appends the emitter. Gradient and noise are null, so
 * only one texture key must resolve.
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
    public class MinigunFire_
    {
        /// <summary>
        /// A new dictionary on every call. The values are boxed under four distinct keys, so
        /// callers cast them back to Int32, Color or Boolean.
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
        /// One emitter is added per call. Any property not assigned here keeps its starting value
        /// from the ParticleEmitter constructor.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter particleemitter = new ParticleEmitter();
            particleemitter.Name = "Burst";
            particleemitter.ParticlesPerSecond = (Int32)0;
            particleemitter.Lifetime = (Single)0.07f;
            particleemitter.LifetimeRange = (Single)0.01f;
            particleemitter.Burstable = (Boolean)true;
            particleemitter.BurstParticles = (Int32)10;
            particleemitter.LoopBurst = (Boolean)false;
            particleemitter.AllowFilter = (Boolean)false;
            particleemitter.Scale = (Single)0.02f;
            particleemitter.ScaleRange = (Single)0.025f;
            particleemitter.EnableBlended = (Boolean)true;
            // The same ember mask key is used by MinigunImpact_ and the three linger files, so
            // changing that texture entry affects all of them.
            particleemitter.Mask = (Entity<Texture2D>)engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Alpha 91 of 255 is about 0.36 opacity.
            particleemitter.Color = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(211, 145, 44, 91);
            particleemitter.Diffuse = (Single)0.5f;
            particleemitter.Emissive = (Single)4.0f;
            particleemitter.FadeIn = (Single)0.0f;
            particleemitter.FadeOut = (Single)0.5f;
            particleemitter.FaceTowardsVelocity = (Boolean)false;
            particleemitter.VelocityBlur = (Single)50.0f;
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
            particleemitter.DistortionIntensity = (Single)0.5f;
            particleemitter.EnableLights = (Boolean)false;
            particleemitter.LightScale = (Single)0.0f;
            particleemitter.EmitterType = (EmitterType)EmitterType.Cone;
            // The minimum and maximum z are both 2, so the z bound has zero width, while x and y
            // each span 4, from -2 to 2.
            particleemitter.MinVelocity = (Vector3)new Vector3(-2.0f, -2.0f, 2.0f);
            particleemitter.MaxVelocity = (Vector3)new Vector3(2.0f, 2.0f, 2.0f);
            particleemitter.GravityStrength = (Single)0.0f;
            particleemitter.EnableCollision = (Boolean)true;
            particleemitter.CollisionElasticity = (Single)1.0f;
            particleemitter.EnableAttractor = (Boolean)false;
            particleemitter.AttractorStrength = (Single)100.0f;
            particleemitter.AttractorPosition = (Vector3)new Vector3(0.0f, 0.0f, 0.0f);
            ((ExtendedList<ParticleEmitter>)collection).Add(particleemitter);
        }

        /// <summary>
        /// The system is built before PopulateEmitters fills its Emitters list, and is returned
        /// holding the Burst emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
