/*
 * Builds a particle system with one emitter named "Emitter 1", and separately returns a small
 * dictionary of view settings. GetEntity creates an empty ParticleSystem and hands its Emitters
 * list to PopulateEmitters, which configures the emitter and adds it. GetMetadata shares no state
 * with the other two. The engine is used only to fetch the emitter's mask texture by dotted key,
 * so that key must resolve when GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Sparks__
{
    public class ElectricSparks_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so changing one result does not affect the next.
        /// Reading a value back means unboxing to the exact stored type: (int)meta["GridSegments"]
        /// works, but (long) would throw InvalidCastException.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>()
            {
                { "GridSegments", (int)8 },
                { "GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255) },
                { "GridEnabled", (bool)true },
                { "ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255) },
            };
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // The inner braces scope the local entity to this one emitter block.
                ParticleEmitter entity = new ParticleEmitter();

                entity.Name = "Emitter 1";
                entity.ParticlesPerSecond = 88;
                entity.Lifetime = 0.13f;
                entity.LifetimeRange = 0.53f;
                entity.Burstable = true;
                entity.BurstParticles = 2;
                entity.LoopBurst = true;
                entity.BurstLoopMinTime = 0.59f;
                entity.BurstLoopMaxTime = 0.72f;
                entity.AllowFilter = false;
                entity.Scale = 0.01f;
                entity.ScaleRange = 0.02f;
                entity.EnableBlended = true;
                // The texture is fetched here, when the emitter is built, not later when particles
                // are drawn.
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
                // Components are red, green, blue and alpha, each from 0 to 255. An alpha of 50 is
                // about 0.2 of full.
                entity.Color = new Microsoft.Xna.Framework.Color(82, 62, 255, 50);
                entity.Diffuse = 0.1f;
                entity.Emissive = 10.31f;
                entity.FadeIn = 0.041f;
                entity.FadeOut = 0.194f;
                entity.FaceTowardsVelocity = false;
                entity.VelocityBlur = 6.33f;

                // Gradient and Noise are set to null, and the switches for both features are off.
                entity.EnableGradient = false;
                entity.Gradient = null;

                entity.BaseShift = 0.0f;
                entity.LifeShift = 1.0f;
                entity.LifeLoopShift = 0.0f;
                entity.MaskShift = 0.0f;

                entity.Noise = null;
                entity.NoiseShift = 0.0f;
                entity.NoiseTimeScale = 0.0f;
                entity.EnableDistortion = false;
                entity.DistortionIntensity = 1.0f;
                entity.EnableLights = false;
                entity.LightScale = 0.0f;

                entity.EmitterType = EmitterType.Stream;
                entity.SpawnDistance = 0.31f;
                // Min is below Max on every axis. The spans are 1.24, 1.24 and 1.23, for example
                // 1.08 - (-0.16) = 1.24, and most of each range lies on the positive side.
                entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.16f, -0.03f, -0.22f);
                entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1.08f, 1.21f, 1.01f);
                entity.GravityStrength = 40.98f;
                entity.EnableCollision = false;
                entity.CollisionElasticity = 0.3f;
                entity.EnableAttractor = false;
                entity.AttractorStrength = 0.0f;
                entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);

                // IgnoreScale is never assigned in this block, so it keeps whatever value the
                // ParticleEmitter constructor gives it.
                collection.Add(entity);

            }
        }

        public static ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            // The system starts empty and is filled in place through its Emitters list.
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
