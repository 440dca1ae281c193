/*
 * Builds a particle system with a single continuous emitter that draws with a mask, a gradient and
 * a noise texture, each fetched from the engine by dotted key. GetEntity creates the system and
 * PopulateEmitters appends the emitter to its Emitters list. GetMetadata returns a separate new
 * dictionary of grid and background settings on each call.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__ {
    [Padding(168)]
    public class NewFire_ {
        /// <summary>
        /// The same four entries as the other systems here: 8 grid segments, a white grid, grid on
        /// and a black background.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> meta = new Dictionary<string, object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            meta.Add("GridEnabled", true);
            meta.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return meta;
        }
        /// <summary>
        /// This emitter runs at ParticlesPerSecond 1 with Burstable false, yet still sets
        /// BurstParticles to 10. It is the only emitter in these files that sets BurstLoopMinTime
        /// and BurstLoopMaxTime, both to 0.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "Emitter";
            emitter1.ParticlesPerSecond = 1;
            emitter1.Lifetime = 1f;
            emitter1.LifetimeRange = 0f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 10;
            emitter1.LoopBurst = false;
            emitter1.BurstLoopMinTime = 0f;
            emitter1.BurstLoopMaxTime = 0f;
            emitter1.AllowFilter = false;
            emitter1.Scale = 1f;
            emitter1.ScaleRange = 0f;
            emitter1.EnableBlended = true;
            emitter1.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Masks.Fire01");
            emitter1.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            emitter1.Diffuse = 1f;
            emitter1.Emissive = 1f;
            emitter1.FadeIn = 0f;
            emitter1.FadeOut = 0f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 0f;
            // EnableGradient is true and a gradient texture is assigned, with BaseShift -0.403,
            // LifeShift 0 and MaskShift 1. The other emitters here use 0, 1 and 0 for these three
            // values.
            emitter1.EnableGradient = true;
            emitter1.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Gradients.Fire01");
            emitter1.BaseShift = -0.403f;
            emitter1.LifeShift = 0f;
            emitter1.LifeLoopShift = 0f;
            emitter1.MaskShift = 1f;
            // A noise texture is set with NoiseShift and NoiseTimeScale of 1, where the other
            // systems leave Noise null and both values at 0.
            emitter1.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire01");
            emitter1.NoiseShift = 1f;
            emitter1.NoiseTimeScale = 1f;
            emitter1.EnableDistortion = false;
            emitter1.DistortionIntensity = 1f;
            emitter1.EnableLights = false;
            emitter1.LightScale = 0f;
            emitter1.EmitterType = EmitterType.Gravity;
            // The velocity range, gravity, collision elasticity and attractor strength are all
            // zero, with collision and attractor off.
            emitter1.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter1.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 0f;
            emitter1.EnableAttractor = false;
            emitter1.AttractorStrength = 0f;
            emitter1.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter1);
        }
        /// <summary>
        /// Returns a new system on each call with its one emitter already added.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine) {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
