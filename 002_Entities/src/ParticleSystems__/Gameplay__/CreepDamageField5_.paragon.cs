/*
 * Defines a single-emitter particle effect and the editor viewport settings shown with it.
 * GetEntity creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters,
 * which fully configures one emitter before appending it. Textures are looked up on the engine by
 * dotted name, so those names must resolve at build time.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class CreepDamageField5_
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
            item.ParticlesPerSecond = 2;
            item.Lifetime = 3f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 5f;
            item.ScaleRange = 1f;
            item.EnableBlended = true;
            // The mask, gradient and noise textures are all fetched here whatever the enable flags
            // say.
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Fully opaque at alpha 255.
            item.Color = new Color(211, 47, 255, 255);
            item.Diffuse = 0.5f;
            item.Emissive = 2f;
            item.FadeIn = 0.75f;
            item.FadeOut = 0.5f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 0f;
            item.EnableGradient = true;
            item.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Gradients.Creep01");
            // These shift values differ from the -0.393, 0.148 and 0.323 used by the other
            // Creep01-gradient emitter.
            item.BaseShift = -0.321f;
            item.LifeShift = 0.5090001f;
            item.LifeLoopShift = 0.238f;
            item.MaskShift = 1f;
            item.Noise = engine.GetEntity<Texture2D>("Materials.Window.Blinds.SpecularMap");
            item.NoiseShift = 0.5f;
            item.NoiseTimeScale = 0.7500001f;
            item.EnableDistortion = false;
            item.DistortionIntensity = 0.2f;
            item.EnableLights = false;
            item.LightScale = 0f;
            // The type is cast from the raw integer 1, so it depends on the numbering of the
            // EmitterType enum.
            item.EmitterType = ((EmitterType)(1));
            item.SpawnDistance = 2f;
            // The velocity box spans -2 to 2 on each axis.
            item.MinVelocity = new Vector3(-2f, -2f, -2f);
            item.MaxVelocity = new Vector3(2f, 2f, 2f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // Added only after every property is set.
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
