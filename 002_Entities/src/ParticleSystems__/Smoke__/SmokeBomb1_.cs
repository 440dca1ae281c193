/*
 * Describes a particle system with one emitter as a set of literal property values. GetEntity
 * makes an empty ParticleSystem and passes its Emitters list to PopulateEmitters. That method
 * assigns every property on a fresh ParticleEmitter and adds it only after the last assignment, so
 * a half-set emitter never enters the list. GetMetadata returns four viewport settings in its own
 * new dictionary and is not used by the other two methods. Three textures are fetched from the
 * engine by key on each build.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Smoke__
{
 public class SmokeBomb1_
 {
  /// <summary>
  /// Each entry is boxed to object, so a reader must cast back to the type stored: int, Color or
  /// bool.
  /// </summary>
  public static Dictionary<String, object> GetMetadata(Engine engine)
  {
    var metadata = new Dictionary<String, object>();
    metadata.Add("GridSegments", (object)8);
    metadata.Add("GridColor", (object)new Color(255, 255, 255, 255));
    metadata.Add("GridEnabled", (object)true);
    metadata.Add("ViewportBackgroundColor", (object)new Color(0, 0, 0, 255));
    return metadata;
  }
  public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Engine engine)
  {
    ParticleEmitter item;
    item = new ParticleEmitter();
    item.Name = "Emitter";
    // The rate is 2 and Burstable is false. BurstParticles is still stored as 10 below.
    item.ParticlesPerSecond = 2;
    item.Lifetime = 3f;
    item.LifetimeRange = 0f;
    item.Burstable = false;
    item.BurstParticles = 10;
    item.LoopBurst = false;
    item.BurstLoopMinTime = 0f;
    item.BurstLoopMaxTime = 0f;
    item.AllowFilter = false;
    item.Scale = 4f;
    item.ScaleRange = 1f;
    item.EnableBlended = true;
    item.Mask = engine.GetEntity<Texture2D >("ParticleSystems.Fire.Smoke1");
    item.Color = new Color(32, 160, 15, 255);
    item.Diffuse = 0.5f;
    item.Emissive = 2f;
    item.FadeIn = 0.75f;
    item.FadeOut = 0.5f;
    item.FaceTowardsVelocity = false;
    item.VelocityBlur = 0f;
    item.EnableGradient = true;
    item.Gradient = engine.GetEntity<Texture2D >("ParticleSystems.Gradients.Creep01");
    item.BaseShift = -0.321f;
    item.LifeShift = 0.5090001f;
    item.LifeLoopShift = 0.238f;
    item.MaskShift = 1f;
    item.Noise = engine.GetEntity<Texture2D >("Materials.Window.VariationA.DiffuseMap");
    item.NoiseShift = 0.5f;
    item.NoiseTimeScale = 0.01000012f;
    item.EnableDistortion = false;
    item.DistortionIntensity = 0.2f;
    item.EnableLights = false;
    item.LightScale = 0f;
    item.EmitterType = EmitterType.Ring;
    item.SpawnDistance = 1.66f;
    // The velocity bounds run from -2 to 2 on every axis, a span of 4 per axis.
    item.MinVelocity = new Vector3(-2f, -2f, -2f);
    item.MaxVelocity = new Vector3(2f, 2f, 2f);
    item.GravityStrength = 0f;
    item.EnableCollision = false;
    item.CollisionElasticity = 0f;
    item.EnableAttractor = false;
    item.AttractorStrength = 0f;
    item.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(item);
  }
  /// <summary>
  /// Each call builds a new system and a new emitter, and calls engine.GetEntity again for every
  /// texture key.
  /// </summary>
  public static ParticleSystem GetEntity(Engine engine)
  {
    var result = new ParticleSystem();
    PopulateEmitters(result.Emitters, engine);
    return result;
  }
 }
}
