/*
 * Creates a particle system with one volume emitter from hard-coded settings. GetEntity makes the
 * system and fills its Emitters list through PopulateEmitters. PopulateEmitters configures one
 * ParticleEmitter completely and adds it last. GetMetadata returns a separate new dictionary of
 * grid and background values and is not called by the other two methods. PopulateEmitters makes
 * three texture lookups through the Engine by key, and this emitter is the only one here that
 * assigns SortOffset.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Smoke__
{
 public class SmokeObscureTrainSpawn_
 {
  /// <summary>
  /// Builds a new dictionary each time, with boxed values. Callers unbox GridSegments as int, the
  /// colours as Color and GridEnabled as bool.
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
    item.Lifetime = 4f;
    item.LifetimeRange = 0f;
    item.Burstable = false;
    item.BurstParticles = 0;
    item.LoopBurst = false;
    item.BurstLoopMinTime = 0f;
    item.BurstLoopMaxTime = 0f;
    item.AllowFilter = false;
    item.Scale = 6f;
    item.ScaleRange = 0f;
    item.EnableBlended = true;
    // SortOffset is not assigned by the other emitters in this document, so for them it keeps
    // whatever value the ParticleEmitter constructor gives.
    item.SortOffset = 3f;
    item.Mask = engine.GetEntity<Texture2D >("ParticleSystems.Fire.Ember1");
    // The alpha component is 10 out of 255. Emissive is set to 100 on the next lines.
    item.Color = new Color(8, 42, 78, 10);
    item.Diffuse = 0.1f;
    item.Emissive = 100f;
    item.FadeIn = 0.5f;
    item.FadeOut = 0.5f;
    item.FaceTowardsVelocity = false;
    item.VelocityBlur = 0f;
    // EnableGradient is false, yet the Gradient texture is still fetched and assigned just below,
    // so that lookup runs on every build.
    item.EnableGradient = false;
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
    item.EmitterType = EmitterType.Volume;
    item.SpawnDistance = 0f;
    // The velocity bounds are ±0.025 per axis, a span of 0.05 around zero.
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
  /// <summary>
  /// Every call creates a fresh system, and the emitter is added before the system is returned.
  /// </summary>
  public static ParticleSystem GetEntity(Engine engine)
  {
    var result = new ParticleSystem();
    PopulateEmitters(result.Emitters, engine);
    return result;
  }
 }
}
