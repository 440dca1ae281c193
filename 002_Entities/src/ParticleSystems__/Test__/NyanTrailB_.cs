/*
 * Builds a particle system with one continuous emitter named Blue, plus a separate metadata
 * dictionary. GetEntity creates the system and PopulateEmitters appends the emitter to its
 * Emitters list. GetMetadata builds a new dictionary on each call. NyanTrailG_, NyanTrailO_ and
 * NyanTrailP_ repeat this layout, and their emitters differ only in name, color, Diffuse and
 * Emissive.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__ {
    [Padding(240)]
    public class NyanTrailB_ {
        /// <summary>
        /// The background is 167, 12, 255 at full alpha instead of the black used by the fire and
        /// missile systems, while the grid entries match theirs.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> meta = new Dictionary<string, object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            meta.Add("GridEnabled", true);
            meta.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
            return meta;
        }
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            // Emits ten particles per second with Lifetime 2 and LifetimeRange 0, with Burstable
            // false and BurstParticles 0.
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "Blue";
            emitter1.ParticlesPerSecond = 10;
            emitter1.Lifetime = 2f;
            emitter1.LifetimeRange = 0f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 0;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            // Scale 0.03 with no range, and FadeIn and FadeOut of 0.2 each, the same in all four
            // trail files.
            emitter1.Scale = 0.03f;
            emitter1.ScaleRange = 0f;
            emitter1.EnableBlended = true;
            // The mask is fetched under a WindowElements key rather than a ParticleSystems one,
            // and the same texture serves all four trails.
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.NewBorder.BubbleGold3");
            // Alpha 123 of 255, about 48 percent; Diffuse 1.42 and Emissive 4 are the values that
            // vary per trail color.
            emitter1.Color = new Microsoft.Xna.Framework.Color(0, 78, 245, 123);
            emitter1.Diffuse = 1.42f;
            emitter1.Emissive = 4f;
            emitter1.FadeIn = 0.2f;
            emitter1.FadeOut = 0.2f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 0f;
            emitter1.EnableGradient = false;
            emitter1.Gradient = null;
            emitter1.BaseShift = 0f;
            emitter1.LifeShift = 1f;
            emitter1.LifeLoopShift = 0f;
            emitter1.MaskShift = 0f;
            emitter1.Noise = null;
            emitter1.NoiseShift = 0f;
            emitter1.NoiseTimeScale = 0f;
            emitter1.EnableDistortion = false;
            emitter1.DistortionIntensity = 0.01f;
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
        /// Returns a new system on each call; the metadata dictionary is not attached to it.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine) {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
