/*
 * Builds the orange-tinted grenade burst particle effect from four burst emitters added in a fixed
 * order: sparks, debris, one large decal and one smoke decal. GetEntity makes a ParticleSystem and
 * has PopulateEmitters append the emitters to its Emitters collection, fetching each mask texture
 * from the engine by key as it goes. GetMetadata stands apart from the emitters and returns grid
 * and viewport settings. Apart from the spark, debris and decal colours, every emitter value
 * matches GrenadeBurstInt_.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class GrenadeBurst_
    {
        /// <summary>
        /// Returns a newly built dictionary on each call, with an 8-segment grid, a white grid
        /// colour and an opaque black background; engine is unused. Add would throw if a key were
        /// repeated.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            data.Add("GridSegments", 8);
            data.Add("GridColor", new Color(255, 255, 255, 255));
            data.Add("GridEnabled", true);
            data.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return data;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // The same variable holds each emitter in turn, so each must be added to the
            // collection before e0 is given a new instance.
            ParticleEmitter e0;
            e0 = new ParticleEmitter();
            e0.Name = "Sparks";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 3f;
            e0.LifetimeRange = 0.5f;
            e0.Burstable = true;
            // Sparks burst 200 particles at once; ParticlesPerSecond is 0 on all four emitters in
            // this file.
            e0.BurstParticles = 200;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 0f;
            e0.ScaleRange = 0.1f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Red 255, green 163 and blue 128 give an orange spark, with an alpha of 10 out of
            // 255.
            e0.Color = new Color(255, 163, 128, 10);
            e0.Diffuse = 0.1f;
            // Sparks are the only emitter here with a non-zero Emissive (10); the others all set
            // 0.
            e0.Emissive = 10f;
            e0.FadeIn = 0.01f;
            e0.FadeOut = 1f;
            e0.FaceTowardsVelocity = false;
            e0.VelocityBlur = 5f;
            e0.EnableGradient = false;
            e0.Gradient = null;
            e0.BaseShift = 0f;
            e0.LifeShift = 1f;
            e0.LifeLoopShift = 0f;
            e0.MaskShift = 0f;
            e0.Noise = null;
            e0.NoiseShift = 0f;
            e0.NoiseTimeScale = 0f;
            e0.EnableDistortion = false;
            e0.DistortionIntensity = 0.5f;
            e0.EnableLights = false;
            e0.LightScale = 0f;
            e0.EmitterType = EmitterType.Spray;
            e0.SpawnDistance = 0.25f;
            e0.MinVelocity = new Vector3(-40f, -40f, -40f);
            e0.MaxVelocity = new Vector3(40f, 40f, 40f);
            // GravityStrength is 3, with collision on at an elasticity of 0.5; Debris uses the
            // same gravity but an elasticity of 1.
            e0.GravityStrength = 3f;
            e0.EnableCollision = true;
            e0.CollisionElasticity = 0.5f;
            e0.EnableAttractor = false;
            e0.AttractorStrength = 100f;
            e0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(e0);
            e0 = new ParticleEmitter();
            e0.Name = "Debris";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 4f;
            e0.LifetimeRange = 3f;
            // Debris bursts 150 particles with a Lifetime of 4 and a LifetimeRange of 3, the
            // longest Lifetime of the four emitters.
            e0.Burstable = true;
            e0.BurstParticles = 150;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 0.01f;
            e0.ScaleRange = 0.05f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            e0.Color = new Color(168, 138, 114, 10);
            e0.Diffuse = 0.1f;
            e0.Emissive = 0f;
            e0.FadeIn = 0.1f;
            e0.FadeOut = 0.5f;
            e0.FaceTowardsVelocity = false;
            // A VelocityBlur of 10 is double the Sparks value of 5, while Debris moves within
            // -5..5 per axis versus -40..40 for Sparks.
            e0.VelocityBlur = 10f;
            e0.EnableGradient = false;
            e0.Gradient = null;
            e0.BaseShift = 0f;
            e0.LifeShift = 1f;
            e0.LifeLoopShift = 0f;
            e0.MaskShift = 0f;
            e0.Noise = null;
            e0.NoiseShift = 0f;
            e0.NoiseTimeScale = 0f;
            e0.EnableDistortion = false;
            e0.DistortionIntensity = 1f;
            e0.EnableLights = false;
            e0.LightScale = 0f;
            e0.EmitterType = EmitterType.Spray;
            e0.SpawnDistance = 0.25f;
            e0.MinVelocity = new Vector3(-5f, -5f, -5f);
            e0.MaxVelocity = new Vector3(5f, 5f, 5f);
            e0.GravityStrength = 3f;
            e0.EnableCollision = true;
            e0.CollisionElasticity = 1f;
            e0.EnableAttractor = false;
            e0.AttractorStrength = 100f;
            e0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(e0);
            e0 = new ParticleEmitter();
            e0.Name = "AOEBurst";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 0.7f;
            e0.LifetimeRange = 0.2f;
            e0.Burstable = true;
            e0.BurstParticles = 1;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            // A Scale of 6 with a ScaleRange of 1 is the largest Scale in the file; BurstParticles
            // is set to a single particle.
            e0.Scale = 6f;
            e0.ScaleRange = 1f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Dark red-brown at alpha 133, far more opaque than the alpha of 10 on Sparks and
            // Debris.
            e0.Color = new Color(87, 35, 14, 133);
            e0.Diffuse = 1f;
            e0.Emissive = 0f;
            e0.FadeIn = 0.1f;
            e0.FadeOut = 1f;
            e0.FaceTowardsVelocity = false;
            e0.VelocityBlur = 0f;
            e0.EnableGradient = false;
            e0.Gradient = null;
            e0.BaseShift = 0f;
            e0.LifeShift = 1f;
            e0.LifeLoopShift = 0f;
            e0.MaskShift = 0f;
            e0.Noise = null;
            e0.NoiseShift = 0f;
            e0.NoiseTimeScale = 0f;
            e0.EnableDistortion = true;
            // A negative distortion of -0.4 combined with lights at a LightScale of 5; no other
            // emitter here enables lights.
            e0.DistortionIntensity = -0.4f;
            e0.EnableLights = true;
            e0.LightScale = 5f;
            // This decal never sets SpawnDistance, so it keeps the value a new ParticleEmitter
            // starts with; Smoke below sets 2.5.
            e0.EmitterType = EmitterType.Decal;
            e0.MinVelocity = new Vector3(0f, 0f, 0f);
            e0.MaxVelocity = new Vector3(0f, 0f, 0f);
            e0.GravityStrength = 0f;
            e0.EnableCollision = false;
            e0.CollisionElasticity = 0.5f;
            e0.EnableAttractor = false;
            e0.AttractorStrength = 100f;
            e0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(e0);
            e0 = new ParticleEmitter();
            e0.Name = "Smoke";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 2f;
            e0.LifetimeRange = 0.7f;
            e0.Burstable = true;
            e0.BurstParticles = 1;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 1f;
            e0.ScaleRange = 1f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // The grey (66, 66, 66) smoke at alpha 128 is identical to the Smoke emitter in
            // GrenadeBurstInt_.
            e0.Color = new Color(66, 66, 66, 128);
            e0.Diffuse = 0.1f;
            e0.Emissive = 0f;
            e0.FadeIn = 0.1f;
            e0.FadeOut = 1f;
            e0.FaceTowardsVelocity = false;
            e0.VelocityBlur = 0f;
            e0.EnableGradient = false;
            e0.Gradient = null;
            e0.BaseShift = 0f;
            e0.LifeShift = 1f;
            e0.LifeLoopShift = 0f;
            e0.MaskShift = 0f;
            e0.Noise = null;
            e0.NoiseShift = 0f;
            e0.NoiseTimeScale = 0f;
            e0.EnableDistortion = true;
            e0.DistortionIntensity = 0.005f;
            e0.EnableLights = false;
            e0.LightScale = 1f;
            e0.EmitterType = EmitterType.Decal;
            e0.SpawnDistance = 2.5f;
            // The minimum vector is (-1.5, 0, -1.5) and the maximum is (1, 1, 1), so the y axis
            // has no negative bound, and x and z reach further in the negative direction than in
            // the positive.
            e0.MinVelocity = new Vector3(-1.5f, 0f, -1.5f);
            e0.MaxVelocity = new Vector3(1f, 1f, 1f);
            e0.GravityStrength = 0f;
            e0.EnableCollision = false;
            e0.CollisionElasticity = 0.5f;
            e0.EnableAttractor = false;
            e0.AttractorStrength = 100f;
            e0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(e0);
        }

        /// <summary>
        /// Every call returns a distinct ParticleSystem, populated through PopulateEmitters with
        /// the engine passed along for texture lookups.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem e0;
            e0 = new ParticleSystem();
            PopulateEmitters(e0.Emitters, engine);
            return e0;
        }

    }
}
