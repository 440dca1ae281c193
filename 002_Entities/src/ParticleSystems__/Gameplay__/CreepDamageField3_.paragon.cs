/*
 * Defines a two-emitter particle effect and the editor viewport settings used to preview it.
 * GetEntity makes an empty ParticleSystem and has PopulateEmitters append Emitter2 and then
 * Emitter3 to its Emitters list, so the list order is fixed by the order of the Add calls. Every
 * texture is fetched from the engine by a dotted name, so each name must resolve when the effect
 * is built.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class CreepDamageField3_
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
            // One variable is reused for both emitters. Reassigning it after the first Add leaves
            // the emitter already in the list untouched.
            ParticleEmitter item;

            item = new ParticleEmitter();
            item.Name = "Emitter2";
            item.ParticlesPerSecond = 1;
            item.Lifetime = 2f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 10f;
            item.ScaleRange = 1f;
            item.EnableBlended = true;
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 200 out of 255 gives about 78% opacity, over a mostly blue colour.
            item.Color = new Color(33, 13, 255, 200);
            item.Diffuse = 0.5f;
            item.Emissive = 5f;
            item.FadeIn = 0.602f;
            item.FadeOut = 0.606f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 10.96f;
            // The gradient is off here, yet its texture is still looked up, so
            // "Props.Checkpoint.Hexigons" must resolve anyway.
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
            // The type is cast from the raw integer 2, while Emitter3 uses 1. Renumbering the
            // EmitterType enum would change both.
            item.EmitterType = ((EmitterType)(2));
            item.SpawnDistance = 3f;
            // Velocity ranges from -1 to 1 on each axis.
            item.MinVelocity = new Vector3(-1f, -1f, -1f);
            item.MaxVelocity = new Vector3(1f, 1f, 1f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // Emitter2 is fully configured before it is added, and it comes first in the list.
            collection.Add(item);

            // A fresh instance is created here. Setting properties on the old reference instead
            // would change Emitter2, which is already in the list.
            item = new ParticleEmitter();
            item.Name = "Emitter3";
            item.ParticlesPerSecond = 4;
            item.Lifetime = 5f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 3f;
            item.ScaleRange = 2f;
            item.EnableBlended = true;
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Opaque at alpha 255, unlike Emitter2's 200.
            item.Color = new Color(66, 0, 205, 255);
            item.Diffuse = 0.5f;
            item.Emissive = 5f;
            item.FadeIn = 0.1f;
            // FadeOut 0.999 against FadeIn 0.1 gives a very short fade-in and a long fade-out.
            item.FadeOut = 0.999f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 0f;
            // The gradient is enabled here, taking "ParticleSystems.Fire.Flame5" as its texture.
            item.EnableGradient = true;
            item.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame5");
            item.BaseShift = 0.01f;
            item.LifeShift = 0.02f;
            item.LifeLoopShift = 0f;
            item.MaskShift = 1f;
            item.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire02");
            item.NoiseShift = 0.021f;
            item.NoiseTimeScale = 1.27f;
            item.EnableDistortion = false;
            item.DistortionIntensity = 0.2f;
            item.EnableLights = false;
            item.LightScale = 0f;
            item.EmitterType = ((EmitterType)(1));
            item.SpawnDistance = 4.56f;
            item.MinVelocity = new Vector3(-1f, -1f, -1f);
            item.MaxVelocity = new Vector3(1f, 1f, 1f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // Emitter3 is added second, after Emitter2.
            collection.Add(item);
        }

        /// <summary>
        /// Each call returns a new system holding two new emitters.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem root = new ParticleSystem();
            PopulateEmitters(root.Emitters, engine);

            return root;
        }
    }
}
