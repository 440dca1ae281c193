/*
 * Defines a single-emitter particle effect and its editor viewport settings. GetEntity creates an
 * empty ParticleSystem, and PopulateEmitters configures one emitter and appends it to that
 * system's Emitters list. All textures are fetched from the engine by dotted name, so each name
 * must be resolvable when the effect is built.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class CreepDamageField6_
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
            item.ParticlesPerSecond = 3;
            item.Lifetime = 2f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 2f;
            item.ScaleRange = 0.5f;
            item.EnableBlended = true;
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 60 out of 255 is about 24% opacity.
            item.Color = new Color(213, 0, 237, 60);
            item.Diffuse = 0.5f;
            item.Emissive = 2f;
            item.FadeIn = 0.5f;
            item.FadeOut = 0.5f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 10.96f;
            // The gradient is enabled here and uses "Props.Checkpoint.Hexigons". Other emitters
            // assign that texture with the gradient turned off.
            item.EnableGradient = true;
            item.Gradient = engine.GetEntity<Texture2D>("Props.Checkpoint.Hexigons");
            item.BaseShift = -0.393f;
            item.LifeShift = 0.148f;
            item.LifeLoopShift = 0.323f;
            item.MaskShift = 1f;
            item.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            item.NoiseShift = 0.5f;
            item.NoiseTimeScale = 0.7500001f;
            item.EnableDistortion = false;
            item.DistortionIntensity = 0.2f;
            item.EnableLights = false;
            item.LightScale = 0f;
            // The type is cast from the raw integer 1, so renumbering the EmitterType enum would
            // change it.
            item.EmitterType = ((EmitterType)(1));
            item.SpawnDistance = 1.5f;
            // The velocity bounds span -2 to 2 on each axis.
            item.MinVelocity = new Vector3(-2f, -2f, -2f);
            item.MaxVelocity = new Vector3(2f, 2f, 2f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // The emitter is added once fully configured.
            collection.Add(item);
        }

        /// <summary>
        /// Each call returns a new system containing one new emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem root = new ParticleSystem();
            PopulateEmitters(root.Emitters, engine);

            return root;
        }
    }
}
