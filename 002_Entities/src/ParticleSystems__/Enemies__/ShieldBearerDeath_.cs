/*
 * Assembles a three-emitter particle system. GetEntity creates a ParticleSystem, and
 * PopulateEmitters appends emitters named Melt, Burst and Distortion to its Emitters list in that
 * order. Each emitter is a new ParticleEmitter whose properties are set one by one. Every texture
 * comes from the engine by string key, and Melt uses four of them: mask, gradient, noise and
 * source map. Melt is a Mesh emitter, while Burst and Distortion are Spherical. GetMetadata
 * returns a separate dictionary of grid and viewport display values that has no link to the
 * emitters.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class ShieldBearerDeath_
    {
        /// <summary>
        /// Returns a new dictionary on each call: four grid segments in opaque yellow-orange over
        /// an opaque dark blue-violet background. SystemBoom_ returns the same four values.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 4);
            metadata.Add("GridColor", new Color(255, 210, 13, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(11, 0, 55, 255));
            return metadata;
        }
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "Melt";
            // Melt has a continuous rate of zero and a burst of one with LoopBurst off. Its
            // BurstLoopMinTime and BurstLoopMaxTime are both set to 2.0.
            emitter1.ParticlesPerSecond = 0;
            emitter1.Lifetime = 4.0f;
            emitter1.LifetimeRange = 0.5f;
            emitter1.Burstable = true;
            emitter1.BurstParticles = 1;
            emitter1.LoopBurst = false;
            emitter1.BurstLoopMinTime = 2.0f;
            emitter1.BurstLoopMaxTime = 2.0f;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.01f;
            emitter1.ScaleRange = 0.1f;
            emitter1.EnableBlended = true;
            // The mask is fetched under a player texture key, not a particle-system key. An alpha
            // of 10 out of 255 makes the white base colour nearly transparent.
            emitter1.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
            emitter1.Color = new Color(255, 255, 255, 10);
            emitter1.Diffuse = 0.2f;
            // Emissive 25 is far above Diffuse 0.2 on this emitter. Burst uses the same emissive
            // value.
            emitter1.Emissive = 25.0f;
            emitter1.FadeIn = 0.05f;
            emitter1.FadeOut = 0.5f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 0.0f;
            emitter1.EnableGradient = false;
            emitter1.Gradient = engine.GetEntity<Texture2D>("Effects.Gradients.LinerGradient");
            emitter1.BaseShift = 1.0f;
            emitter1.LifeShift = 0.256f;
            emitter1.LifeLoopShift = 0.0f;
            emitter1.MaskShift = 0.08999997f;
            emitter1.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire01");
            emitter1.NoiseShift = 0.869f;
            emitter1.NoiseTimeScale = 1.0f;
            emitter1.EnableDistortion = false;
            emitter1.DistortionIntensity = 0.05f;
            emitter1.EnableLights = false;
            emitter1.LightScale = 5.0f;
            emitter1.IgnoreScale = false;
            // As the Mesh emitter, Melt is the only emitter in this system given
            // FixSymmetricMapping and a SourceMap. The source map is looked up under the Warrior
            // enemy's diffuse map key.
            emitter1.EmitterType = EmitterType.Mesh;
            emitter1.FixSymmetricMapping = true;
            emitter1.SourceMap = engine.GetEntity<Texture2D>("Enemies.Warrior.Material.DiffuseMap");
            // The bounds are asymmetric, -10 to 20 on every axis, so the midpoint of the range is
            // +5 per axis rather than zero.
            emitter1.MinVelocity = new Vector3(-10.0f, -10.0f, -10.0f);
            emitter1.MaxVelocity = new Vector3(20.0f, 20.0f, 20.0f);
            // Melt is the only emitter in this system with nonzero gravity and with collision
            // enabled.
            emitter1.GravityStrength = 0.5f;
            emitter1.EnableCollision = true;
            emitter1.CollisionElasticity = 0.2f;
            emitter1.EnableAttractor = false;
            emitter1.AttractorStrength = 1.0f;
            emitter1.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter1);

            ParticleEmitter emitter2 = new ParticleEmitter();
            emitter2.Name = "Burst";
            emitter2.ParticlesPerSecond = 0;
            emitter2.Lifetime = 2.0f;
            emitter2.LifetimeRange = 1.0f;
            emitter2.Burstable = true;
            // Burst releases 200 particles, the largest burst in this system, against 1 for Melt
            // and 2 for Distortion.
            emitter2.BurstParticles = 200;
            emitter2.LoopBurst = false;
            emitter2.AllowFilter = false;
            emitter2.Scale = 0.05f;
            emitter2.ScaleRange = 0.1f;
            emitter2.EnableBlended = true;
            // The mask is fetched under a window-element border key, so it shares an asset with
            // the user interface.
            emitter2.Mask = engine.GetEntity<Texture2D>("WindowElements.Borders.RoundedIdleLight");
            emitter2.Color = new Color(186, 142, 245, 255);
            emitter2.Diffuse = 0.1f;
            emitter2.Emissive = 25.0f;
            emitter2.FadeIn = 0.1f;
            emitter2.FadeOut = 0.5f;
            emitter2.FaceTowardsVelocity = false;
            emitter2.VelocityBlur = 0.0f;
            emitter2.EnableGradient = false;
            emitter2.Gradient = null;
            emitter2.BaseShift = 0.0f;
            emitter2.LifeShift = 1.0f;
            emitter2.LifeLoopShift = 0.0f;
            emitter2.MaskShift = 0.0f;
            emitter2.Noise = null;
            emitter2.NoiseShift = 0.0f;
            emitter2.NoiseTimeScale = 0.0f;
            emitter2.EnableDistortion = false;
            emitter2.DistortionIntensity = 1.0f;
            emitter2.EnableLights = false;
            emitter2.LightScale = 1.0f;
            emitter2.IgnoreScale = false;
            emitter2.EmitterType = EmitterType.Spherical;
            // These bounds are symmetric at ±10 per axis, unlike Melt's range, which is offset
            // from zero.
            emitter2.MinVelocity = new Vector3(-10.0f, -10.0f, -10.0f);
            emitter2.MaxVelocity = new Vector3(10.0f, 10.0f, 10.0f);
            emitter2.GravityStrength = 0.0f;
            emitter2.EnableCollision = false;
            emitter2.CollisionElasticity = 0.5f;
            emitter2.EnableAttractor = false;
            emitter2.AttractorStrength = 100.0f;
            emitter2.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter2);

            ParticleEmitter emitter3 = new ParticleEmitter();
            emitter3.Name = "Distortion";
            emitter3.ParticlesPerSecond = 0;
            emitter3.Lifetime = 3.0f;
            emitter3.LifetimeRange = 1.0f;
            emitter3.Burstable = true;
            emitter3.BurstParticles = 2;
            emitter3.LoopBurst = false;
            emitter3.AllowFilter = false;
            // Distortion particles are the largest in this system: Scale 1.0 with ScaleRange 0.5,
            // against 0.01 and 0.05 for the other two emitters.
            emitter3.Scale = 1.0f;
            emitter3.ScaleRange = 0.5f;
            emitter3.EnableBlended = true;
            emitter3.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            emitter3.Color = new Color(122, 22, 255, 10);
            emitter3.Diffuse = 0.1f;
            emitter3.Emissive = 0.5f;
            emitter3.FadeIn = 0.05f;
            emitter3.FadeOut = 0.5f;
            emitter3.FaceTowardsVelocity = false;
            emitter3.VelocityBlur = 0.0f;
            emitter3.EnableGradient = false;
            emitter3.Gradient = null;
            emitter3.BaseShift = 0.0f;
            emitter3.LifeShift = 1.0f;
            emitter3.LifeLoopShift = 0.0f;
            emitter3.MaskShift = 0.0f;
            emitter3.Noise = null;
            emitter3.NoiseShift = 0.0f;
            emitter3.NoiseTimeScale = 0.0f;
            emitter3.EnableDistortion = true;
            // This is the only negative intensity in the system, and Distortion is the only
            // emitter here with EnableDistortion on.
            emitter3.DistortionIntensity = -0.25f;
            emitter3.EnableLights = false;
            emitter3.LightScale = 1.0f;
            emitter3.IgnoreScale = false;
            emitter3.EmitterType = EmitterType.Spherical;
            // Both bounds are positive on every axis, 0.1 to 0.2, so the range contains no zero or
            // negative components.
            emitter3.MinVelocity = new Vector3(0.1f, 0.1f, 0.1f);
            emitter3.MaxVelocity = new Vector3(0.2f, 0.2f, 0.2f);
            emitter3.GravityStrength = 0.0f;
            emitter3.EnableCollision = false;
            emitter3.CollisionElasticity = 0.5f;
            emitter3.EnableAttractor = false;
            emitter3.AttractorStrength = 100.0f;
            emitter3.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter3);

        }
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            // The returned system holds the three emitters in the order PopulateEmitters added
            // them.
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
