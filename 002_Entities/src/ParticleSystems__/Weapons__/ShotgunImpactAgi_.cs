/*
 * Builds a shotgun impact variant with two burst emitters. The first uses the same spark setup as
 * ShotgunImpact_ but with fewer particles and a different colour, and a "Chunks" emitter follows
 * it. GetEntity creates the ParticleSystem and lets PopulateEmitters append both emitters in
 * order, fetching each mask texture from the engine by asset name during the call. GetMetadata
 * separately returns boxed editor viewport values with a black background.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Weapons__
{
    public class ShotgunImpactAgi_
    {
public static Dictionary<string, object> GetMetadata(Engine engine) { Dictionary<string, object> d = new Dictionary<string, object>(); d.Add("GridSegments", (Int32)8); d.Add("GridColor", new Color(255,255,255,255)); d.Add("GridEnabled", (Boolean)true); d.Add("ViewportBackgroundColor", new Color(0,0,0,255));return d;}
/// <summary>
/// Appends to the given list without clearing it, so each call adds both emitters again.
/// </summary>
public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) 
{{ParticleEmitter entity = new ParticleEmitter();
// This emitter has fifteen particles where ShotgunImpact_ has fifty, and its colour is
// (255,51,50,10). Every other setting matches that file's spark emitter, including the 0.45 spawn
// distance and the ±30 velocity bounds.
entity.Name = "Sparks";
entity.ParticlesPerSecond = (Int32)0;
entity.Lifetime = 0.02f;
entity.LifetimeRange = 0.05f;
entity.Burstable = true;
entity.BurstParticles = (Int32)15;
entity.LoopBurst = false;
entity.AllowFilter = false;
entity.Scale = 0f;
entity.ScaleRange = 0.1f;
entity.EnableBlended = true;
entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
entity.Color = new Color(255,51,50,10);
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
{ParticleEmitter entity = new ParticleEmitter();
// The mask comes from the props asset group, so that texture must be loadable whenever GetEntity
// runs. Compared with the sparks, chunks have a longer lifetime (0.125 base, 0.25 range), diffuse
// 1 with a low emissive of 0.51, ±10 velocity bounds, gravity 5 and a spawn distance of 0.
entity.Name = "Chunks";
entity.ParticlesPerSecond = (Int32)0;
entity.Lifetime = 0.125f;
entity.LifetimeRange = 0.25f;
entity.Burstable = true;
entity.BurstParticles = (Int32)10;
entity.LoopBurst = false;
entity.AllowFilter = false;
entity.Scale = 0f;
entity.ScaleRange = 0.1f;
entity.EnableBlended = true;
entity.Mask = engine.GetEntity<Texture2D>("Props.WebBrowserProps.Material.SpecularMap");
entity.Color = new Color(255,78,39,10);
entity.Diffuse = 1f;
entity.Emissive = 0.51f;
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
entity.MinVelocity = new Vector3(-10f,-10f,-10f);
entity.MaxVelocity = new Vector3(10f,10f,10f);
entity.GravityStrength = 5f;
entity.EnableCollision = false;
entity.CollisionElasticity = 0.5f;
entity.EnableAttractor = false;
entity.AttractorStrength = 100f;
entity.AttractorPosition = new Vector3(0f,0f,0f);
collection.Add(entity);}
}
/// <summary>
/// Each call returns a new system with exactly two emitters, with the sparks first.
/// </summary>
public static ParticleSystem GetEntity(Engine engine)
{ParticleSystem entity = new ParticleSystem();
PopulateEmitters(entity.Emitters, engine);
return entity;}
    }
}
