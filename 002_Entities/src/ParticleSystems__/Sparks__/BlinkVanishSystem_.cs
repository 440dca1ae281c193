/*
 * Builds a particle system with two emitters, Smoke and then Tracer, in that order. GetEntity
 * creates the system and passes its Emitters list to PopulateEmitters. PopulateEmitters reuses one
 * local variable: it builds the first emitter, adds it, then assigns a fresh ParticleEmitter
 * before setting the second. The two are added in that sequence, so the list holds Smoke at index
 * 0 and Tracer at index 1. GetMetadata is unrelated to the other methods and returns a new
 * dictionary of viewport settings with the grid turned off.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Sparks__
{
 public class BlinkVanishSystem_
 {
  /// <summary>
  /// Returns boxed values in a new dictionary. Readers cast GridSegments to int, the colours to
  /// Color and GridEnabled to bool.
  /// </summary>
  public static Dictionary<String, object> GetMetadata(Engine engine)
  {
    var metadata = new Dictionary<String, object>();
    metadata.Add("GridSegments", (object)8);
    metadata.Add("GridColor", (object)new Color(255, 255, 255, 255));
    metadata.Add("GridEnabled", (object)false);
    metadata.Add("ViewportBackgroundColor", (object)new Color(0, 0, 0, 255));
    return metadata;
  }
  /// <summary>
  /// Neither emitter assigns BurstLoopMinTime, BurstLoopMaxTime or SpawnDistance, so those keep the
  /// constructor's values. Both emitters have Gradient and Noise set to null, so the Engine is used
  /// only for the Mask lookup, once per emitter with the same key.
  /// </summary>
  public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Engine engine)
  {
    ParticleEmitter item;
    item = new ParticleEmitter();
    item.Name = "Smoke";
    // The rate is -12 with Burstable true and BurstParticles 4. These are stored as given, and
    // their meaning lies with ParticleEmitter.
    item.ParticlesPerSecond = -12;
    item.Lifetime = 0.17f;
    item.LifetimeRange = 0.005f;
    item.Burstable = true;
    item.BurstParticles = 4;
    item.LoopBurst = false;
    item.AllowFilter = false;
    item.Scale = 0.79f;
    item.ScaleRange = 0.27f;
    item.EnableBlended = true;
    item.Mask = engine.GetEntity<Texture2D >("ParticleSystems.Fire.Smoke1");
    // The alpha is 12 out of 255, and Emissive is 3.79 below.
    item.Color = new Color(255, 187, 53, 12);
    item.Diffuse = 0.65f;
    item.Emissive = 3.79f;
    item.FadeIn = 0.1f;
    item.FadeOut = 0.5f;
    item.FaceTowardsVelocity = false;
    item.VelocityBlur = 50f;
    item.EnableGradient = false;
    item.Gradient = null;
    item.BaseShift = 0f;
    item.LifeShift = 1f;
    item.LifeLoopShift = 0f;
    item.MaskShift = 0f;
    item.Noise = null;
    item.NoiseShift = 0f;
    item.NoiseTimeScale = 0f;
    item.EnableDistortion = false;
    item.DistortionIntensity = -0.2f;
    item.EnableLights = false;
    item.LightScale = 2f;
    item.EmitterType = EmitterType.Volume;
    item.MinVelocity = new Vector3(0f, 0f, 5f);
    item.MaxVelocity = new Vector3(0f, 0f, -5f);
    item.GravityStrength = 0f;
    item.EnableCollision = false;
    item.CollisionElasticity = 1f;
    item.EnableAttractor = false;
    item.AttractorStrength = 0f;
    item.AttractorPosition = new Vector3(0f, 0f, 0f);
    // The first emitter must be added before item is reassigned below. Otherwise the reference to
    // the Smoke emitter would be lost and only Tracer would reach the list.
    collection.Add(item);
    // A new instance is needed here. Setting properties on the old item would overwrite the Smoke
    // emitter that is already in the collection.
    item = new ParticleEmitter();
    item.Name = "Tracer";
    // The rate is -1, with Burstable true and 4 burst particles. Scale is 0.1 with no range.
    item.ParticlesPerSecond = -1;
    item.Lifetime = 0.7f;
    item.LifetimeRange = 0.02f;
    item.Burstable = true;
    item.BurstParticles = 4;
    item.LoopBurst = false;
    item.AllowFilter = false;
    item.Scale = 0.1f;
    item.ScaleRange = 0f;
    item.EnableBlended = true;
    item.Mask = engine.GetEntity<Texture2D >("ParticleSystems.Fire.Smoke1");
    item.Color = new Color(255, 220, 186, 12);
    item.Diffuse = 0.26f;
    item.Emissive = 10f;
    item.FadeIn = 0.02f;
    item.FadeOut = 0.5f;
    item.FaceTowardsVelocity = false;
    item.VelocityBlur = 200f;
    item.EnableGradient = false;
    item.Gradient = null;
    item.BaseShift = 0f;
    item.LifeShift = 1f;
    item.LifeLoopShift = 0f;
    item.MaskShift = 0f;
    item.Noise = null;
    item.NoiseShift = 0f;
    item.NoiseTimeScale = 0f;
    item.EnableDistortion = false;
    item.DistortionIntensity = 1f;
    item.EnableLights = false;
    item.LightScale = 0f;
    item.EmitterType = EmitterType.Volume;
    // Only Z varies between the bounds, from -10 to 10, a span of 20. X and Y stay at 0.
    item.MinVelocity = new Vector3(0f, 0f, -10f);
    item.MaxVelocity = new Vector3(0f, 0f, 10f);
    item.GravityStrength = 0f;
    item.EnableCollision = false;
    item.CollisionElasticity = 0.5f;
    item.EnableAttractor = false;
    item.AttractorStrength = 100f;
    item.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(item);
  }
  /// <summary>
  /// Returns a new system whose Emitters list already holds Smoke and then Tracer.
  /// </summary>
  public static ParticleSystem GetEntity(Engine engine)
  {
    var result = new ParticleSystem();
    PopulateEmitters(result.Emitters, engine);
    return result;
  }
 }
}
