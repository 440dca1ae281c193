/*
 * Defines a two-emitter particle effect and the editor viewport settings it is previewed with.
 * GetEntity creates an empty ParticleSystem, and PopulateEmitters appends Emitter2 and then
 * Emitter3 to its Emitters list, configuring each one completely before adding it. Every texture
 * comes from a dotted-name lookup on the engine, and this happens for gradients even when they are
 * disabled, so each name must resolve.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class CreepDamageField7_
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
            // The same variable holds each emitter in turn. Once added, an emitter is no longer
            // changed through it.
            ParticleEmitter item;

            item = new ParticleEmitter();
            item.Name = "Emitter2";
            item.ParticlesPerSecond = 2;
            item.Lifetime = 4f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 3f;
            item.ScaleRange = 1f;
            item.EnableBlended = true;
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 60 out of 255 is about 24% opacity.
            item.Color = new Color(172, 13, 255, 60);
            // Diffuse is 0 here, while Emissive stays at 2.
            item.Diffuse = 0f;
            item.Emissive = 2f;
            item.FadeIn = 0.602f;
            item.FadeOut = 0.606f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 10.96f;
            // The gradient is disabled, but the texture is still fetched, so that name must
            // resolve.
            item.EnableGradient = false;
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
            // The type is cast from the raw integer 2, while Emitter3 uses 1. Both depend on the
            // numbering of the EmitterType enum.
            item.EmitterType = ((EmitterType)(2));
            item.SpawnDistance = 3f;
            // The velocity box spans -1 to 1 on each axis.
            item.MinVelocity = new Vector3(-1f, -1f, -1f);
            item.MaxVelocity = new Vector3(1f, 1f, 1f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // Emitter2 is added first, so it comes first in the list.
            collection.Add(item);

            // A new instance is needed here. Writing to the previous reference would alter
            // Emitter2, which is already in the list.
            item = new ParticleEmitter();
            item.Name = "Emitter3";
            item.ParticlesPerSecond = 2;
            item.Lifetime = 4f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 10f;
            // With ScaleRange 0, the scale is set to exactly 10 with no range around it.
            item.ScaleRange = 0f;
            item.EnableBlended = true;
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Opaque at alpha 255, unlike Emitter2's 60.
            item.Color = new Color(66, 0, 205, 255);
            // Diffuse 27.09 is far above the 0 to 1 values set on the other emitters in this set.
            item.Diffuse = 27.09f;
            item.Emissive = 4.74f;
            item.FadeIn = 0.602f;
            item.FadeOut = 0.606f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 0.1f;
            item.EnableGradient = false;
            // Again looked up even though the gradient is disabled.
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
            // The raw integer 1 is cast to EmitterType, so this differs from Emitter2's 2.
            item.EmitterType = ((EmitterType)(1));
            item.SpawnDistance = 4f;
            item.MinVelocity = new Vector3(-1f, -1f, -1f);
            item.MaxVelocity = new Vector3(1f, 1f, 1f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // Emitter3 is appended second.
            collection.Add(item);
        }

        /// <summary>
        /// Each call returns a new system with two new emitters.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem root = new ParticleSystem();
            PopulateEmitters(root.Emitters, engine);

            return root;
        }
    }
}
