/*
 * Builds a particle effect made of six one-shot burst emitters, plus a small dictionary of grid
 * and viewport background settings. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters. PopulateEmitters appends the emitters in a fixed order:
 * Burst, Circles, AOE, Debris, Smoke, SmokeLinger. Every emitter sets ParticlesPerSecond to 0,
 * Burstable to true, LoopBurst to false and EmitterType to Burst, so particles come only from a
 * single burst per emitter rather than from a steady rate. Mask textures are looked up from the
 * engine by key each time the emitters are built, so the engine must be able to resolve those keys
 * at that moment.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__ {
public class DualStrikeTrigger001_ {
    /// <summary>
    /// Returns a new dictionary on each call, so a caller can change it without affecting later
    /// calls. Values are boxed as object, so readers must cast GridSegments back to int,
    /// GridEnabled to bool and both colours to Color.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
    
            // Dictionary.Add throws on a repeated key, so adding a second entry under any of these
            // four names would fail at run time instead of overwriting it.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
    
        return metadata;
    }
    /// <summary>
    /// Only appends; nothing here clears the collection or checks for existing names, so it expects
    /// an empty list such as a fresh ParticleSystem's Emitters.
    /// </summary>
    public static void PopulateEmitters(
        NamedList<ParticleEmitter> collection,
        Engine engine
    ) { {
    // Each emitter is built inside its own braces so the local name emitter can be reused, and it
    // is added to the collection only after all of its properties are set.
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "Burst";
    emitter.ParticlesPerSecond = 0;
    emitter.Lifetime = 1f;
    emitter.LifetimeRange = 0.25f;
    emitter.Burstable = true;
    // With ParticlesPerSecond at 0 and LoopBurst false, BurstParticles is this emitter's whole
    // particle count: 100 here, out of 178 across all six (100 + 20 + 1 + 50 + 5 + 2).
    emitter.BurstParticles = 100;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 0.05f;
    emitter.ScaleRange = 0.025f;
    emitter.EnableBlended = true;
    // The texture key is resolved through the engine when the emitter is built. Burst, Circles and
    // Debris share the Ember1 key, while AOE, Smoke and SmokeLinger use Smoke1.
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
    emitter.Color = new Color(64, 122, 255, 91);
    emitter.Diffuse = 0.5f;
    emitter.Emissive = 3f;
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
    // The velocity bounds run from -15 to 15 on each axis, symmetric about zero in all three
    // directions.
    emitter.MinVelocity = new Vector3(-15f, -15f, -15f);
    emitter.MaxVelocity = new Vector3(15f, 15f, 15f);
    emitter.GravityStrength = 15f;
    emitter.EnableCollision = true;
    emitter.CollisionElasticity = 1f;
    // Strength and position are filled in even though EnableAttractor is false, so switching the
    // flag on would start from strength 100 at the origin.
    emitter.EnableAttractor = false;
    emitter.AttractorStrength = 100f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}



{
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "Circles";
    emitter.ParticlesPerSecond = 0;
    emitter.Lifetime = 2f;
    emitter.LifetimeRange = 2f;
    emitter.Burstable = true;
    emitter.BurstParticles = 20;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 0.075f;
    emitter.ScaleRange = 0.1f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
    emitter.Color = new Color(209, 145, 66, 91);
    emitter.Diffuse = 0.1f;
    emitter.Emissive = 5f;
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
    // Among the six emitters, distortion is enabled only on Circles and AOE.
    emitter.EnableDistortion = true;
    emitter.DistortionIntensity = 0.1f;
    // Circles is the only emitter of the six with lights on. The LightScale values in the others
    // sit behind EnableLights false.
    emitter.EnableLights = true;
    emitter.LightScale = 3f;
    emitter.EmitterType = EmitterType.Burst;
    emitter.MinVelocity = new Vector3(-1f, -1f, -1f);
    emitter.MaxVelocity = new Vector3(1f, 1f, 1f);
    emitter.GravityStrength = 3f;
    emitter.EnableCollision = true;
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
    emitter.Lifetime = 1f;
    emitter.LifetimeRange = 0f;
    emitter.Burstable = true;
    // Makes a single particle. Min and Max velocity are both zero, gravity is 0 and collision is
    // off, so nothing in these settings moves it.
    emitter.BurstParticles = 1;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 2f;
    emitter.ScaleRange = 1f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
    emitter.Color = new Color(255, 183, 44, 82);
    emitter.Diffuse = 0.1f;
    emitter.Emissive = 0.75f;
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
    emitter.DistortionIntensity = 0.5f;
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



{
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "Debris";
    emitter.ParticlesPerSecond = 0;
    emitter.Lifetime = 2f;
    emitter.LifetimeRange = 0.1f;
    emitter.Burstable = true;
    emitter.BurstParticles = 50;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 0.01f;
    emitter.ScaleRange = 0.05f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
    emitter.Color = new Color(78, 78, 78, 0);
    emitter.Diffuse = 1f;
    emitter.Emissive = 3f;
    emitter.FadeIn = 0.1f;
    emitter.FadeOut = 0.3f;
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
    emitter.DistortionIntensity = 1f;
    emitter.EnableLights = false;
    emitter.LightScale = 1f;
    emitter.EmitterType = EmitterType.Burst;
    // Debris has the widest velocity span of the six, -20 to 20 per axis.
    emitter.MinVelocity = new Vector3(-20f, -20f, -20f);
    emitter.MaxVelocity = new Vector3(20f, 20f, 20f);
    emitter.GravityStrength = 15f;
    emitter.EnableCollision = true;
    emitter.CollisionElasticity = 0.5f;
    emitter.EnableAttractor = false;
    emitter.AttractorStrength = 100f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}



{
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "Smoke";
    emitter.ParticlesPerSecond = 0;
    emitter.Lifetime = 3f;
    emitter.LifetimeRange = 0f;
    emitter.Burstable = true;
    emitter.BurstParticles = 5;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 4f;
    emitter.ScaleRange = 0f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
    emitter.Color = new Color(16, 16, 16, 0);
    emitter.Diffuse = 5f;
    emitter.Emissive = 3f;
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
    emitter.DistortionIntensity = 1f;
    emitter.EnableLights = false;
    emitter.LightScale = 1f;
    emitter.EmitterType = EmitterType.Burst;
    emitter.MinVelocity = new Vector3(-4f, -4f, -4f);
    emitter.MaxVelocity = new Vector3(4f, 4f, 4f);
    emitter.GravityStrength = 2f;
    emitter.EnableCollision = false;
    emitter.CollisionElasticity = 0.5f;
    emitter.EnableAttractor = false;
    emitter.AttractorStrength = 100f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}



{
    ParticleEmitter emitter = new ParticleEmitter();
    emitter.Name = "SmokeLinger";
    emitter.ParticlesPerSecond = 0;
    // SmokeLinger has the longest lifetime of the six, 15 against at most 3 elsewhere, and emits
    // only 2 particles at Scale 15.
    emitter.Lifetime = 15f;
    emitter.LifetimeRange = 0f;
    emitter.Burstable = true;
    emitter.BurstParticles = 2;
    emitter.LoopBurst = false;
    emitter.AllowFilter = false;
    emitter.Scale = 15f;
    emitter.ScaleRange = 0f;
    emitter.EnableBlended = true;
    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
    emitter.Color = new Color(16, 16, 16, 25);
    emitter.Diffuse = 5f;
    emitter.Emissive = 3f;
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
    emitter.DistortionIntensity = 1f;
    emitter.EnableLights = false;
    emitter.LightScale = 1f;
    emitter.EmitterType = EmitterType.Burst;
    // The velocity span is zero, so the only motion these settings give the two particles is the
    // 0.1 gravity.
    emitter.MinVelocity = new Vector3(0f, 0f, 0f);
    emitter.MaxVelocity = new Vector3(0f, 0f, 0f);
    emitter.GravityStrength = 0.1f;
    emitter.EnableCollision = false;
    emitter.CollisionElasticity = 0.5f;
    emitter.EnableAttractor = false;
    emitter.AttractorStrength = 100f;
    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(emitter);
}

    }
    /// <summary>
    /// Creates a fresh ParticleSystem and fills its own Emitters list in place, so each call
    /// returns an independent system with new emitter objects and newly fetched textures.
    /// </summary>
    public static ParticleSystem GetEntity(Engine engine)
    {
        var entity = new ParticleSystem();

        PopulateEmitters(entity.Emitters, engine);

        return entity;
    }
}
}
