/*
 * Defines a single-emitter particle effect and its editor viewport settings. GetEntity makes an
 * empty ParticleSystem, and PopulateEmitters fills in and appends one emitter whose particles
 * start with zero velocity and have an attractor enabled. Textures, including a SourceMap, are
 * fetched from the engine by dotted name, so all of them must resolve when the effect is built.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class CreepDamageField_
    {
        /// <summary>
        /// Returns viewport settings only: a visible 8-segment grid in opaque white over an opaque
        /// black background.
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
            ParticleEmitter item;

            item = new ParticleEmitter();
            item.Name = "Emitter";
            // 5 particles per second with a lifetime of 10.
            item.ParticlesPerSecond = 5;
            item.Lifetime = 10f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 6f;
            item.ScaleRange = 1f;
            item.EnableBlended = true;
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 218 out of 255 is about 85% opacity.
            item.Color = new Color(108, 0, 108, 218);
            item.Diffuse = 1f;
            item.Emissive = 1f;
            item.FadeIn = 0.5f;
            item.FadeOut = 0.5f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 0f;
            // The gradient is disabled, but "ParticleSystems.Gradients.Creep01" is still fetched,
            // so it must exist.
            item.EnableGradient = false;
            item.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Gradients.Creep01");
            item.BaseShift = -0.393f;
            item.LifeShift = 0.148f;
            item.LifeLoopShift = 0.323f;
            item.MaskShift = 1f;
            item.Noise = engine.GetEntity<Texture2D>("Materials.Window.Blinds.SpecularMap");
            item.NoiseShift = 0.785f;
            item.NoiseTimeScale = 0.77f;
            item.EnableDistortion = false;
            item.DistortionIntensity = 0.05f;
            item.EnableLights = false;
            item.LightScale = 0f;
            // The type is cast from the raw integer 1, so it depends on the numbering of the
            // EmitterType enum.
            item.EmitterType = ((EmitterType)(1));
            // SourceMap is set only on this emitter in this set of effects.
            item.SourceMap = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame1");
            item.SpawnDistance = 10f;
            // Minimum and maximum velocity are both zero, so the velocity range is empty. The
            // attractor settings below are what this emitter applies to particle motion.
            item.MinVelocity = new Vector3(0f, 0f, 0f);
            item.MaxVelocity = new Vector3(0f, 0f, 0f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            // The attractor is enabled with strength 35 at the origin (0, 0, 0).
            item.EnableAttractor = true;
            item.AttractorStrength = 35f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // The emitter is added after every property is set.
            collection.Add(item);
        }

        /// <summary>
        /// Each call builds a new system and emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem root = new ParticleSystem();
            PopulateEmitters(root.Emitters, engine);

            return root;
        }
    }
}
