/*
 * Builds a particle system with one ring emitter from literal values. GetEntity creates the system
 * and passes its Emitters list to PopulateEmitters. PopulateEmitters sets the emitter's properties
 * and adds it last. GetMetadata returns a new dictionary of viewport settings and is not used by
 * the other methods; here GridEnabled is false. Only the Mask texture is fetched from the Engine,
 * because Gradient and Noise are set to null.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Smoke__
{
 public class SmokeParticles_
 {
  /// <summary>
  /// The values are boxed, and GridEnabled is stored as false. A new dictionary is returned on each
  /// call.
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
  /// BurstLoopMinTime, BurstLoopMaxTime and SpawnDistance are never assigned here, so they keep the
  /// ParticleEmitter constructor's values.
  /// </summary>
  public static void PopulateEmitters(Zendetix.Paragon.NamedList<ParticleEmitter> collection, Engine engine)
  {
    ParticleEmitter item;
    item = new ParticleEmitter();
    item.Name = "Emitter";
    item.ParticlesPerSecond = 2;
    // Lifetime 2 with LifetimeRange 1, and Scale 2 with ScaleRange 3. Both pairs are stored
    // exactly as given.
    item.Lifetime = 2f;
    item.LifetimeRange = 1f;
    item.Burstable = false;
    item.BurstParticles = 10;
    item.LoopBurst = false;
    item.AllowFilter = false;
    item.Scale = 2f;
    item.ScaleRange = 3f;
    item.EnableBlended = true;
    item.Mask = engine.GetEntity<Texture2D >("ParticleSystems.Fire.Smoke1");
    item.Color = new Color(135, 120, 92, 128);
    item.Diffuse = 0.1f;
    item.Emissive = 0.25f;
    item.FadeIn = 0.5f;
    item.FadeOut = 1f;
    item.FaceTowardsVelocity = false;
    item.VelocityBlur = 0f;
    item.EnableGradient = false;
    item.Gradient = null;
    item.BaseShift = 0f;
    item.LifeShift = 1f;
    item.LifeLoopShift = 0f;
    item.MaskShift = 0f;
    item.Noise = null;
    item.NoiseShift = 0f;
    item.NoiseTimeScale = 0f;
    item.EnableDistortion = true;
    item.DistortionIntensity = 0.02f;
    item.EnableLights = false;
    item.LightScale = 1f;
    item.IgnoreScale = false;
    item.EmitterType = EmitterType.Ring;
    // Only the Y component differs between the bounds: 0 to 2 on Y, and 0 on X and Z.
    item.MinVelocity = new Vector3(0f, 0f, 0f);
    item.MaxVelocity = new Vector3(0f, 2f, 0f);
    item.GravityStrength = 0f;
    item.EnableCollision = false;
    item.CollisionElasticity = 0.5f;
    item.EnableAttractor = false;
    item.AttractorStrength = 100f;
    item.AttractorPosition = new Vector3(0f, 0f, 0f);
    collection.Add(item);
  }
  /// <summary>
  /// Returns a new system that already holds its one emitter.
  /// </summary>
  public static ParticleSystem GetEntity(Engine engine)
  {
    var result = new ParticleSystem();
    PopulateEmitters(result.Emitters, engine);
    return result;
  }
 }
}
