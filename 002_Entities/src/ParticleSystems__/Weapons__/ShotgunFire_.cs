/*
 * Describes the shotgun fire effect. GetEntity builds a ParticleSystem and has PopulateEmitters
 * add one emitter named "Burst" to its list, while GetMetadata separately returns boxed editor
 * viewport settings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Weapons__
{
    public class ShotgunFire_
    {
public static Dictionary<string, object> GetMetadata(Engine engine) { Dictionary<string, object> d = new Dictionary<string, object>(); d.Add("GridSegments", (Int32)8); d.Add("GridColor", new Color(255,255,255,255)); d.Add("GridEnabled", (Boolean)true); d.Add("ViewportBackgroundColor", new Color(0,0,0,255));return d;}
public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) 
{{ParticleEmitter entity = new ParticleEmitter();
// Ten small particles come out in one non-looping burst. Unlike the other weapon emitters here,
// this one sets a velocity blur of 50 and enables collision with elasticity 1.
entity.Name = "Burst";
entity.ParticlesPerSecond = (Int32)0;
entity.Lifetime = 0.15f;
entity.LifetimeRange = 0.01f;
entity.Burstable = true;
entity.BurstParticles = (Int32)10;
entity.LoopBurst = false;
entity.AllowFilter = false;
entity.Scale = 0.015f;
entity.ScaleRange = 0.025f;
entity.EnableBlended = true;
entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
entity.Color = new Color(240,98,98,91);
entity.Diffuse = 0.5f;
entity.Emissive = 4f;
entity.FadeIn = 0f;
entity.FadeOut = 0.5f;
entity.FaceTowardsVelocity = false;
entity.VelocityBlur = 50f;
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
// SpawnDistance is not assigned here, so it keeps whatever value a new ParticleEmitter starts
// with.
entity.EmitterType = EmitterType.UniformCone;
// z is 2 in both bounds, while x and y run from -2 to 2.
entity.MinVelocity = new Vector3(-2f,-2f,2f);
entity.MaxVelocity = new Vector3(2f,2f,2f);
entity.GravityStrength = 0f;
entity.EnableCollision = true;
entity.CollisionElasticity = 1f;
entity.EnableAttractor = false;
entity.AttractorStrength = 100f;
entity.AttractorPosition = new Vector3(0f,0f,0f);
collection.Add(entity);}
}
public static ParticleSystem GetEntity(Engine engine)
{ParticleSystem entity = new ParticleSystem();
PopulateEmitters(entity.Emitters, engine);
return entity;}
    }
}
