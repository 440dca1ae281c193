/*
 * Assembles a three-emitter particle system. GetEntity creates a ParticleSystem, and
 * PopulateEmitters appends Melt, Burst and Emitter to its Emitters list in that order. Melt uses
 * the same mask, gradient, noise and source-map keys as the Melt emitter of ShieldBearerDeath_. It
 * differs in bursting 100 particles, in its tint, in a SpawnDistance of 2.0, in stronger gravity,
 * in collision elasticity of 1.0 and in an enabled attractor. Burst and Emitter are Spherical
 * emitters with the same orange colour. GetMetadata returns the same display values as
 * ShieldBearerDeath_.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class SystemBoom_
    {
        /// <summary>
        /// Builds a new dictionary on each call: four segments, an opaque yellow-orange grid and an
        /// opaque dark blue-violet background.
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
            emitter1.ParticlesPerSecond = 0;
            emitter1.Lifetime = 4.0f;
            emitter1.LifetimeRange = 0.5f;
            emitter1.Burstable = true;
            // A single burst of 100 particles with LoopBurst off. The loop timings beside it are
            // 2.0 for both the minimum and the maximum.
            emitter1.BurstParticles = 100;
            emitter1.LoopBurst = false;
            emitter1.BurstLoopMinTime = 2.0f;
            emitter1.BurstLoopMaxTime = 2.0f;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.01f;
            emitter1.ScaleRange = 0.05f;
            emitter1.EnableBlended = true;
            emitter1.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
            // The tint is warm with an alpha of 10 out of 255, where the Death system's Melt uses
            // plain white at the same alpha.
            emitter1.Color = new Color(255, 193, 135, 10);
            emitter1.Diffuse = 0.75f;
            emitter1.Emissive = 2.0f;
            emitter1.FadeIn = 0.1f;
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
            emitter1.EmitterType = EmitterType.Mesh;
            emitter1.FixSymmetricMapping = true;
            emitter1.SourceMap = engine.GetEntity<Texture2D>("Enemies.Warrior.Material.DiffuseMap");
            // Of all the emitters in these files, only this one assigns SpawnDistance.
            emitter1.SpawnDistance = 2.0f;
            // The bounds run from -10 to 20 per axis, so they are centred on +5 rather than zero.
            // They are set alongside gravity 2.0 and an attractor of strength 10 at the origin.
            emitter1.MinVelocity = new Vector3(-10.0f, -10.0f, -10.0f);
            emitter1.MaxVelocity = new Vector3(20.0f, 20.0f, 20.0f);
            emitter1.GravityStrength = 2.0f;
            emitter1.EnableCollision = true;
            // Elasticity is 1.0 here and on Burst, against 0.2 for the Death system's Melt.
            emitter1.CollisionElasticity = 1.0f;
            emitter1.EnableAttractor = true;
            emitter1.AttractorStrength = 10.0f;
            emitter1.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter1);

            ParticleEmitter emitter2 = new ParticleEmitter();
            emitter2.Name = "Burst";
            emitter2.ParticlesPerSecond = 0;
            emitter2.Lifetime = 3.0f;
            emitter2.LifetimeRange = 1.0f;
            emitter2.Burstable = true;
            emitter2.BurstParticles = 100;
            emitter2.LoopBurst = false;
            emitter2.AllowFilter = false;
            emitter2.Scale = 0.025f;
            emitter2.ScaleRange = 0.1f;
            emitter2.EnableBlended = true;
            // This mask key differs from the one used by the Death system's Burst: RoundedIdle
            // rather than Borders.RoundedIdleLight.
            emitter2.Mask = engine.GetEntity<Texture2D>("WindowElements.RoundedIdle");
            // An alpha of 128 out of 255 is about half opacity, and Emitter below uses the
            // identical colour.
            emitter2.Color = new Color(255, 131, 17, 128);
            emitter2.Diffuse = 0.75f;
            emitter2.Emissive = 5.0f;
            emitter2.FadeIn = 0.1f;
            // FadeIn and FadeOut are both 0.1 here, while the other two emitters use 0.5 for
            // FadeOut.
            emitter2.FadeOut = 0.1f;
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
            emitter2.DistortionIntensity = 5.0f;
            emitter2.EnableLights = false;
            emitter2.LightScale = 1.0f;
            emitter2.IgnoreScale = false;
            emitter2.EmitterType = EmitterType.Spherical;
            // UseMaterial is assigned only on this emitter, and only in this system.
            emitter2.UseMaterial = false;
            emitter2.MinVelocity = new Vector3(-5.0f, -5.0f, -5.0f);
            emitter2.MaxVelocity = new Vector3(5.0f, 5.0f, 5.0f);
            emitter2.GravityStrength = 1.0f;
            emitter2.EnableCollision = true;
            emitter2.CollisionElasticity = 1.0f;
            emitter2.EnableAttractor = true;
            emitter2.AttractorStrength = 1.0f;
            emitter2.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter2);

            ParticleEmitter emitter3 = new ParticleEmitter();
            emitter3.Name = "Emitter";
            emitter3.ParticlesPerSecond = 0;
            emitter3.Lifetime = 2.0f;
            emitter3.LifetimeRange = 0.0f;
            emitter3.Burstable = true;
            // Four particles with a LifetimeRange of 0.0, the only zero lifetime range among the
            // emitters in these files.
            emitter3.BurstParticles = 4;
            emitter3.LoopBurst = false;
            emitter3.AllowFilter = false;
            // Scale 2.0 with range 1.0 makes these the largest particles in this system.
            emitter3.Scale = 2.0f;
            emitter3.ScaleRange = 1.0f;
            emitter3.EnableBlended = true;
            emitter3.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            emitter3.Color = new Color(255, 131, 17, 128);
            emitter3.Diffuse = 0.1f;
            emitter3.Emissive = 1.0f;
            emitter3.FadeIn = 0.1f;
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
            emitter3.DistortionIntensity = 0.5f;
            emitter3.EnableLights = false;
            // IgnoreScale is not assigned on this emitter, unlike every other emitter in these
            // files, so it keeps whatever value a new ParticleEmitter starts with.
            emitter3.LightScale = 1.0f;
            emitter3.EmitterType = EmitterType.Spherical;
            emitter3.MinVelocity = new Vector3(-1.0f, -1.0f, -1.0f);
            emitter3.MaxVelocity = new Vector3(1.0f, 1.0f, 1.0f);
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
            PopulateEmitters(system.Emitters, engine);
            // The returned system holds Melt, Burst and Emitter in the order PopulateEmitters
            // added them.
            return system;
        }
    }
}
