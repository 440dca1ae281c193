/*
 * Builds a particle effect of four one-shot burst emitters, together with grid and viewport
 * settings in which the grid is turned off. GetEntity creates an empty ParticleSystem and passes
 * its Emitters list to PopulateEmitters, which appends Burst, Circles, DistortionLight and AOE in
 * that order. Every emitter has ParticlesPerSecond 0, Burstable true, LoopBurst false and
 * EmitterType Burst, so all particles come from one burst per emitter: 156 in total (124 + 30 + 1
 * + 1). Mask textures are fetched from the engine by key on each build.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__ {
public class DualStrikeTrigger_ {
    /// <summary>
    /// Returns a fresh dictionary on each call, with values boxed as object. GridEnabled is false
    /// here, while GridSegments and GridColor are still supplied. Dictionary.Add throws if a key is
    /// repeated.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
    
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", false);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
    
        return metadata;
    }
    /// <summary>
    /// Only appends; it neither clears the list nor checks names, so it expects an empty list such
    /// as a new system's Emitters.
    /// </summary>
    public static void PopulateEmitters(
        NamedList<ParticleEmitter> collection,
        Engine engine
    ) { {
    // Each block is scoped by its own braces so the local emitter can be reused, and the emitter
    // is added only once it is fully configured.
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "Burst";
    emitter.ParticlesPerSecond = 0;
    emitter.Lifetime = 0.5f;
    emitter.LifetimeRange = 0.25f;
    emitter.Burstable = true;
    // 124 is the largest burst of the four. Its particles start within -15 to 15 per axis, with
    // gravity at 0.
    emitter.BurstParticles = 124;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 0.02f;
    emitter.ScaleRange = 0.025f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
    emitter.Color = new Color(255, 155, 64, 91);
    emitter.Diffuse = 0.5f;
    emitter.Emissive = 10f;
    emitter.FadeIn = 0.1f;
    emitter.FadeOut = 0.5f;
    emitter.FaceTowardsVelocity = false;
    emitter.VelocityBlur = 10f;
    emitter.EnableGradient = false;
    emitter.Gradient = null;
    emitter.BaseShift = 0f;
    emitter.LifeShift = 1f;
    emitter.LifeLoopShift = 0f;
    emitter.MaskShift = 0f;
    emitter.Noise = null;
    emitter.NoiseShift = 0f;
    emitter.NoiseTimeScale = 0f;
    emitter.EnableDistortion = false;
    emitter.DistortionIntensity = 0.5f;
    emitter.EnableLights = false;
    emitter.LightScale = 0f;
    emitter.EmitterType = EmitterType.Burst;
    emitter.MinVelocity = new Vector3(-15f, -15f, -15f);
    emitter.MaxVelocity = new Vector3(15f, 15f, 15f);
    emitter.GravityStrength = 0f;
    emitter.EnableCollision = true;
    emitter.CollisionElasticity = 0.5f;
    // Burst is the only emitter here with the attractor on, at strength 20 at the origin. The
    // other three leave it off at strength 100.
    emitter.EnableAttractor = true;
    emitter.AttractorStrength = 20f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}



{
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "Circles";
    emitter.ParticlesPerSecond = 0;
    emitter.Lifetime = 1f;
    emitter.LifetimeRange = 0.25f;
    emitter.Burstable = true;
    emitter.BurstParticles = 30;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 0.02f;
    emitter.ScaleRange = 0.1f;
    emitter.EnableBlended = true;
    // Circles is the only emitter here that takes its mask from the Weapons.Crosshairs.LargeCircle
    // key. The other three use Fire texture keys.
    emitter.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
    emitter.Color = new Color(64, 122, 255, 91);
    emitter.Diffuse = 0.1f;
    emitter.Emissive = 10f;
    emitter.FadeIn = 0.1f;
    emitter.FadeOut = 0.5f;
    emitter.FaceTowardsVelocity = false;
    emitter.VelocityBlur = 0f;
    emitter.EnableGradient = false;
    emitter.Gradient = null;
    emitter.BaseShift = 0f;
    emitter.LifeShift = 1f;
    emitter.LifeLoopShift = 0f;
    emitter.MaskShift = 0f;
    emitter.Noise = null;
    emitter.NoiseShift = 0f;
    emitter.NoiseTimeScale = 0f;
    emitter.EnableDistortion = false;
    emitter.DistortionIntensity = 0.1f;
    emitter.EnableLights = false;
    emitter.LightScale = 3f;
    emitter.EmitterType = EmitterType.Burst;
    emitter.MinVelocity = new Vector3(-1f, -1f, -1f);
    emitter.MaxVelocity = new Vector3(1f, 1f, 1f);
    emitter.GravityStrength = 0f;
    emitter.EnableCollision = false;
    emitter.CollisionElasticity = 0.5f;
    emitter.EnableAttractor = false;
    emitter.AttractorStrength = 100f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}



{
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "DistortionLight";
    emitter.ParticlesPerSecond = 0;
    emitter.Lifetime = 1f;
    emitter.LifetimeRange = 0.25f;
    emitter.Burstable = true;
    // Makes a single particle with zero velocity span and no gravity. It is the only emitter of
    // the four with lights enabled, at LightScale 3, and it adds slight distortion at 0.05.
    emitter.BurstParticles = 1;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 0.75f;
    emitter.ScaleRange = 0.25f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
    emitter.Color = new Color(64, 122, 255, 14);
    emitter.Diffuse = 0.1f;
    emitter.Emissive = 0.25f;
    emitter.FadeIn = 0.05f;
    emitter.FadeOut = 0.5f;
    emitter.FaceTowardsVelocity = false;
    emitter.VelocityBlur = 0f;
    emitter.EnableGradient = false;
    emitter.Gradient = null;
    emitter.BaseShift = 0f;
    emitter.LifeShift = 1f;
    emitter.LifeLoopShift = 0f;
    emitter.MaskShift = 0f;
    emitter.Noise = null;
    emitter.NoiseShift = 0f;
    emitter.NoiseTimeScale = 0f;
    emitter.EnableDistortion = true;
    emitter.DistortionIntensity = 0.05f;
    emitter.EnableLights = true;
    emitter.LightScale = 3f;
    emitter.EmitterType = EmitterType.Burst;
    emitter.MinVelocity = new Vector3(0f, 0f, 0f);
    emitter.MaxVelocity = new Vector3(0f, 0f, 0f);
    emitter.GravityStrength = 0f;
    emitter.EnableCollision = false;
    emitter.CollisionElasticity = 0.5f;
    emitter.EnableAttractor = false;
    emitter.AttractorStrength = 100f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}



{
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "AOE";
    emitter.ParticlesPerSecond = 0;
    // AOE has the shortest base lifetime of the four (0.25, range 0.1) and the strongest
    // distortion, at 0.75.
    emitter.Lifetime = 0.25f;
    emitter.LifetimeRange = 0.1f;
    emitter.Burstable = true;
    emitter.BurstParticles = 1;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 2f;
    emitter.ScaleRange = 1f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
    emitter.Color = new Color(64, 122, 255, 14);
    emitter.Diffuse = 0.1f;
    emitter.Emissive = 0.25f;
    emitter.FadeIn = 0.1f;
    emitter.FadeOut = 1f;
    emitter.FaceTowardsVelocity = false;
    emitter.VelocityBlur = 0f;
    emitter.EnableGradient = false;
    emitter.Gradient = null;
    emitter.BaseShift = 0f;
    emitter.LifeShift = 1f;
    emitter.LifeLoopShift = 0f;
    emitter.MaskShift = 0f;
    emitter.Noise = null;
    emitter.NoiseShift = 0f;
    emitter.NoiseTimeScale = 0f;
    emitter.EnableDistortion = true;
    emitter.DistortionIntensity = 0.75f;
    emitter.EnableLights = false;
    emitter.LightScale = 1f;
    emitter.EmitterType = EmitterType.Burst;
    emitter.MinVelocity = new Vector3(0f, 0f, 0f);
    emitter.MaxVelocity = new Vector3(0f, 0f, 0f);
    emitter.GravityStrength = 0f;
    emitter.EnableCollision = false;
    emitter.CollisionElasticity = 0.5f;
    emitter.EnableAttractor = false;
    emitter.AttractorStrength = 100f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}

    }
    /// <summary>
    /// Creates a new ParticleSystem and fills its Emitters in place, so every call returns an
    /// independent system with fresh emitters and texture lookups.
    /// </summary>
    public static ParticleSystem GetEntity(Engine engine)
    {
        var entity = new ParticleSystem();

        PopulateEmitters(entity.Emitters, engine);

        return entity;
    }
}
}
