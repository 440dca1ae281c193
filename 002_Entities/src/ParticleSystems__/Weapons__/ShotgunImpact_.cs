/*
 * Builds the shotgun impact effect. GetEntity creates a ParticleSystem and PopulateEmitters
 * appends one spark emitter to its list, while GetMetadata returns a new dictionary of boxed
 * editor viewport values.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Weapons__
{
    public class ShotgunImpact_
    {
public static Dictionary<string, object> GetMetadata(Engine engine) { Dictionary<string, object> d = new Dictionary<string, object>(); d.Add("GridSegments", (Int32)8); d.Add("GridColor", new Color(255,255,255,255)); d.Add("GridEnabled", (Boolean)true); d.Add("ViewportBackgroundColor", new Color(0,0,0,255));return d;}
public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) 
{{ParticleEmitter entity = new ParticleEmitter();
// Fifty sparks burst once from a sphere-surface emitter with a spawn distance of 0.45. Velocity
// bounds are ±30 on every axis, with no gravity or collision. ShotgunImpactAgi_ uses the same
// settings with fifteen particles and a different colour.
entity.Name = "Sparks";
entity.ParticlesPerSecond = (Int32)0;
entity.Lifetime = 0.02f;
entity.LifetimeRange = 0.05f;
entity.Burstable = true;
entity.BurstParticles = (Int32)50;
entity.LoopBurst = false;
entity.AllowFilter = false;
entity.Scale = 0f;
entity.ScaleRange = 0.1f;
entity.EnableBlended = true;
// The Ember1 mask is fetched from the engine by asset name on every GetEntity call.
entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
entity.Color = new Color(255,113,112,10);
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
entity.SpawnDistance = 0.45f;
entity.MinVelocity = new Vector3(-30f,-30f,-30f);
entity.MaxVelocity = new Vector3(30f,30f,30f);
entity.GravityStrength = 0f;
entity.EnableCollision = false;
entity.CollisionElasticity = 0.5f;
entity.EnableAttractor = false;
entity.AttractorStrength = 100f;
entity.AttractorPosition = new Vector3(0f,0f,0f);
collection.Add(entity);}
}
/// <summary>
/// The returned system is new on each call, so changing its emitters does not affect later calls.
/// </summary>
public static ParticleSystem GetEntity(Engine engine)
{ParticleSystem entity = new ParticleSystem();
PopulateEmitters(entity.Emitters, engine);
return entity;}
    }
}
