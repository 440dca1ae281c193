/*
 * Produces a particle system with one emitter, set up by literal values. GetEntity creates the
 * system and hands its Emitters list to PopulateEmitters. PopulateEmitters sets all of the
 * emitter's properties and then adds it to that list. GetMetadata is independent of the other two
 * and returns a fresh dictionary with grid and background settings. The Engine is needed only for
 * the three texture lookups by key inside PopulateEmitters.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Smoke__
{
 public class SmokeBombtrail_
 {
  /// <summary>
  /// The four keys are added with Add, which throws on a repeated key, so each key may appear only
  /// once here. Values are boxed and must be unboxed to int, Color or bool.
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
    item.ParticlesPerSecond = 2;
    item.Lifetime = 3f;
    item.LifetimeRange = 0f;
    item.Burstable = false;
    item.BurstParticles = 10;
    item.LoopBurst = false;
    item.BurstLoopMinTime = 0f;
    item.BurstLoopMaxTime = 0f;
    item.AllowFilter = false;
    // Scale is 5 with ScaleRange 1. The rate is 2 per second, and Burstable is false.
    item.Scale = 5f;
    item.ScaleRange = 1f;
    item.EnableBlended = true;
    item.Mask = engine.GetEntity<Texture2D >("ParticleSystems.Fire.Smoke1");
    item.Color = new Color(211, 47, 255, 255);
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
    // The noise texture comes from a separate key from the mask and gradient, and is resolved
    // through the same engine lookup.
    item.Noise = engine.GetEntity<Texture2D >("Materials.Window.Blinds.SpecularMap");
    item.NoiseShift = 0.5f;
    item.NoiseTimeScale = 0.7500001f;
    item.EnableDistortion = false;
    item.DistortionIntensity = 0.2f;
    item.EnableLights = false;
    item.LightScale = 0f;
    item.EmitterType = EmitterType.Ring;
    item.SpawnDistance = 2f;
    // The velocity bounds are -2 to 2 on each axis, so each component can span 4 units.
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
  /// Returns a new ParticleSystem on every call. Its single emitter is already added by the time it
  /// is returned.
  /// </summary>
  public static ParticleSystem GetEntity(Engine engine)
  {
    var result = new ParticleSystem();
    PopulateEmitters(result.Emitters, engine);
    return result;
  }
 }
}
