/*
 * Builds a particle system with one emitter, entirely from fixed values. GetEntity creates an
 * empty ParticleSystem and passes its Emitters list to PopulateEmitters. PopulateEmitters sets
 * each emitter property in turn and appends the emitter only at the end. GetMetadata is not called
 * by either method and returns four display settings in a new dictionary. The Engine argument is
 * used only to look up three textures by string key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Smoke__
{
 public class SmokeBomb007_
 {
  /// <summary>
  /// A new dictionary is built on every call, so changes a caller makes never reach other callers.
  /// Values are boxed, so readers must unbox them with the matching type: int for GridSegments,
  /// Color for the two colour entries, bool for GridEnabled.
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
  /// <summary>
  /// Appends to the given collection and does not clear it first. Calling it twice on the same list
  /// therefore adds a second emitter that is also named Emitter. How NamedList handles that
  /// repeated name is decided by that type.
  /// </summary>
  public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Engine engine)
  {
    ParticleEmitter item;
    item = new ParticleEmitter();
    item.Name = "Emitter";
    item.ParticlesPerSecond = -7;
    item.Lifetime = 8f;
    item.LifetimeRange = 0.25f;
    item.Burstable = true;
    item.BurstParticles = 7;
    item.LoopBurst = false;
    item.BurstLoopMinTime = 0f;
    item.BurstLoopMaxTime = 0f;
    item.AllowFilter = false;
    item.Scale = 7f;
    item.ScaleRange = 2f;
    item.EnableBlended = true;
    item.Mask = engine.GetEntity<Texture2D >("ParticleSystems.Fire.Smoke1");
    item.Color = new Color(228, 255, 0, 255);
    item.Diffuse = 0f;
    item.Emissive = 1.33f;
    item.FadeIn = 0.05f;
    item.FadeOut = 0.05f;
    item.FaceTowardsVelocity = false;
    item.VelocityBlur = 0.13f;
    item.EnableGradient = true;
    item.Gradient = engine.GetEntity<Texture2D >("ParticleSystems.Gradients.Creep01");
    item.BaseShift = -0.179f;
    item.LifeShift = 0.6850002f;
    item.LifeLoopShift = 0f;
    item.MaskShift = 1f;
    item.Noise = engine.GetEntity<Texture2D >("Cinematics.Intro.BootBarFront");
    item.NoiseShift = 0.03099993f;
    item.NoiseTimeScale = 0.07000011f;
    item.EnableDistortion = false;
    item.DistortionIntensity = 0.2f;
    item.EnableLights = false;
    item.LightScale = 0f;
    item.EmitterType = EmitterType.Point;
    item.SpawnDistance = 5f;
    // The velocity bounds are ±0.025 on every axis, a span of 0.05 centred on zero.
    item.MinVelocity = new Vector3(-0.025f, -0.025f, -0.025f);
    item.MaxVelocity = new Vector3(0.025f, 0.025f, 0.025f);
    item.GravityStrength = 0f;
    item.EnableCollision = false;
    item.CollisionElasticity = 0f;
    item.EnableAttractor = false;
    item.AttractorStrength = 0f;
    item.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(item);
  }
  public static ParticleSystem GetEntity(Engine engine)
  {
    // The list is filled before the system is returned, so the caller receives it with its single
    // emitter already in place.
    var result = new ParticleSystem();
    PopulateEmitters(result.Emitters, engine);
    return result;
  }
 }
}
