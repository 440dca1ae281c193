/*
 * Defines the rifle impact effect. GetEntity builds a ParticleSystem, and PopulateEmitters fills
 * its emitter list with a spark burst followed by a single puncture particle. GetMetadata
 * separately supplies editor viewport settings with an opaque black background. Both emitters use
 * the Ember1 mask, which is looked up through the engine by asset name each time the system is
 * built, so that asset must be resolvable at that point. Every call returns new ParticleSystem and
 * ParticleEmitter instances.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Weapons__
{
    public class RifleImpact_
    {
/// <summary>
/// Uses the same four keys and boxed value types as the other weapon effects. The background here
/// is black with alpha 255.
/// </summary>
public static Dictionary<string, object> GetMetadata(Engine engine) { Dictionary<string, object> d = new Dictionary<string, object>(); d.Add("GridSegments", (Int32)8); d.Add("GridColor", new Color(255,255,255,255)); d.Add("GridEnabled", (Boolean)true); d.Add("ViewportBackgroundColor", new Color(0,0,0,255));return d;}
public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) 
{{ParticleEmitter entity = new ParticleEmitter();
// Fifty particles come out in one non-looping burst. Velocity bounds run from -40 to 5 on x and y
// and from -40 to 40 on z, with gravity 3 and collision on at elasticity 0.5. The Puncture emitter
// below keeps the same mask, lifetime, fades and emissive but turns these physics settings off.
entity.Name = "Sparks";
entity.ParticlesPerSecond = (Int32)0;
entity.Lifetime = 0.04f;
entity.LifetimeRange = 0.015f;
entity.Burstable = true;
entity.BurstParticles = (Int32)50;
entity.LoopBurst = false;
entity.AllowFilter = false;
entity.Scale = 0f;
entity.ScaleRange = 0.1f;
entity.EnableBlended = true;
entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
entity.Color = new Color(0,187,12,49);
entity.Diffuse = 0.1f;
entity.Emissive = 10f;
entity.FadeIn = 0.01f;
entity.FadeOut = 1f;
entity.FaceTowardsVelocity = false;
entity.VelocityBlur = 5f;
entity.EnableGradient = false;
entity.Gradient = null;
entity.BaseShift = 0f;
entity.LifeShift = 1f;
entity.LifeLoopShift = 0f;
entity.MaskShift = 0f;
entity.Noise = null;
entity.NoiseShift = 0f;
entity.NoiseTimeScale = 0f;
entity.EnableDistortion = false;
entity.DistortionIntensity = 0.5f;
entity.EnableLights = false;
entity.LightScale = 0f;
entity.EmitterType = EmitterType.SphereSurface;
entity.SpawnDistance = 0f;
entity.MinVelocity = new Vector3(-40f,-40f,-40f);
entity.MaxVelocity = new Vector3(5f,5f,40f);
entity.GravityStrength = 3f;
entity.EnableCollision = true;
entity.CollisionElasticity = 0.5f;
entity.EnableAttractor = false;
entity.AttractorStrength = 100f;
entity.AttractorPosition = new Vector3(0f,0f,0f);
collection.Add(entity);}
{ParticleEmitter entity = new ParticleEmitter();
// A single particle at a fixed scale of 0.35 (scale range 0) with zero velocity bounds, using a
// colour with alpha 255 instead of the sparks' 49.
entity.Name = "Puncture";
entity.ParticlesPerSecond = (Int32)0;
entity.Lifetime = 0.04f;
entity.LifetimeRange = 0.015f;
entity.Burstable = true;
entity.BurstParticles = (Int32)1;
entity.LoopBurst = false;
entity.AllowFilter = false;
entity.Scale = 0.35f;
entity.ScaleRange = 0f;
entity.EnableBlended = true;
entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
entity.Color = new Color(165,255,171,255);
entity.Diffuse = 0.1f;
entity.Emissive = 10f;
entity.FadeIn = 0.01f;
entity.FadeOut = 1f;
entity.FaceTowardsVelocity = false;
entity.VelocityBlur = 0f;
entity.EnableGradient = false;
entity.Gradient = null;
entity.BaseShift = 0f;
entity.LifeShift = 1f;
entity.LifeLoopShift = 0f;
entity.MaskShift = 0f;
entity.Noise = null;
entity.NoiseShift = 0f;
entity.NoiseTimeScale = 0f;
entity.EnableDistortion = false;
entity.DistortionIntensity = 0.5f;
entity.EnableLights = false;
entity.LightScale = 0f;
entity.EmitterType = EmitterType.SphereSurface;
entity.SpawnDistance = 0f;
entity.MinVelocity = new Vector3(0f,0f,0f);
entity.MaxVelocity = new Vector3(0f,0f,0f);
entity.GravityStrength = 0f;
entity.EnableCollision = false;
entity.CollisionElasticity = 0.5f;
entity.EnableAttractor = false;
entity.AttractorStrength = 100f;
entity.AttractorPosition = new Vector3(0f,0f,0f);
collection.Add(entity);}
}
/// <summary>
/// Emitters are added before the system is returned, so callers never receive a system with an
/// empty emitter list.
/// </summary>
public static ParticleSystem GetEntity(Engine engine)
{ParticleSystem entity = new ParticleSystem();
PopulateEmitters(entity.Emitters, engine);
return entity;}
    }
}
