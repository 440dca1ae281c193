/*
 * Builds the crash particle system that ChargeCrash_ fetches under a matching path. GetEntity
 * creates an empty ParticleSystem, and PopulateEmitters adds its single emitter, a one-time burst
 * of grey smoke. GetMetadata returns grid and viewport settings kept apart from the system itself.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Functions;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Enemies.Goddess;

namespace Entities__.Enemies__.ShieldBearer__
{
    public class ChargeCrashParticles_
    {
        /// <summary>
        /// Four entries: 8 grid segments, an opaque white grid color, the grid enabled flag, and an
        /// opaque black viewport background, all as XNA RGBA byte colors.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            var item = new ParticleEmitter();
            item.Name = "Smoke";
            // With a steady rate of 0, the 20-particle burst is the emitter's source. Because
            // LoopBurst is false, the loop min and max times stay at 0.
            item.ParticlesPerSecond = 0;
            item.Lifetime = 2f;
            item.LifetimeRange = .7f;
            item.Burstable = true;
            item.BurstParticles = 20;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 1.5f;
            item.ScaleRange = 1f;
            item.EnableBlended = true;
            item.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
            // Dark grey at alpha 250 of 255, drawn blended, with FadeIn .1 against FadeOut 1.
            item.Color = new Color(66,66,66,250);
            item.Diffuse = 1f;
            item.Emissive = 0f;
            item.FadeIn = .1f;
            item.FadeOut = 1f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 0f;
            item.EnableGradient = false;
            item.Gradient = null;
            item.BaseShift = 0f;
            item.LifeShift = 1f;
            item.LifeLoopShift = 0f;
            item.MaskShift = 0f;
            item.Noise = null;
            item.NoiseShift = 0f;
            item.NoiseTimeScale = 0f;
            item.EnableDistortion = false;
            item.DistortionIntensity = 1f;
            item.EnableLights = false;
            item.LightScale = 3.87f;
            item.EmitterType = EmitterType.Sphere;
            item.SpawnDistance = 2.5f;
            // The velocity bounds are asymmetric: X and Z run from -1.5 to 1, while Y runs from 0
            // to 1, so no particle gets a downward starting speed.
            item.MinVelocity = new Vector3(-1.5f, 0f, -1.5f);
            item.MaxVelocity = new Vector3(1f, 1f, 1f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);

            collection.Add(item);
        }

        /// <summary>
        /// Each call builds a fresh ParticleSystem holding the one Smoke emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
