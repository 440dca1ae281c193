/*
 * Builds the largest and longest-lived aqua glow as a single-emitter particle system. GetEntity
 * creates the ParticleSystem and delegates to PopulateEmitters, which configures one emitter and
 * appends it to the system's Emitters list. GetMetadata returns the standard grid and background
 * settings in a new dictionary. The engine resolves the three textures by key while the emitter is
 * configured. No instance state exists, so calls are independent.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;


                namespace Entities__.ParticleSystems__.UIs__
                {
                  /// <summary>
                  /// Static-only container; the Huge variant differs from the other aqua glows only
                  /// in the values assigned in PopulateEmitters.
                  /// </summary>
                  public class PowerGlowHugeAQUA_
                  {
                    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) 
                    {
                      Dictionary<string, object> metadata = new Dictionary<string, object>();
                      // Each Add uses a distinct key, so none of them throws; adding a fifth entry
                      // with an existing name would.
                      metadata.Add("GridSegments", 8); metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255)); metadata.Add("GridEnabled", true); metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
                      return metadata;
                    }
                    public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) 
                    {
                      // Lifetime 3 with range 2 and Scale 4 with range 2 are the largest values
                      // among these emitters. GOLD, for comparison, uses 0.75 and 0.75.
                      Zendetix.Paragon.Graphics.ParticleEmitter Emitter = new Zendetix.Paragon.Graphics.ParticleEmitter(); Emitter.Name = "Emitter"; Emitter.ParticlesPerSecond = 4; Emitter.Lifetime = 3; Emitter.LifetimeRange = 2; Emitter.Burstable = false; Emitter.BurstParticles = 1; Emitter.LoopBurst = false; Emitter.BurstLoopMinTime = 0; Emitter.BurstLoopMaxTime = 0; Emitter.AllowFilter = false; Emitter.Scale = 4; Emitter.ScaleRange = 2; Emitter.EnableBlended = true; Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame3");
                      // FadeIn is 0.2 and FadeOut is 0.661, against 0.01 and 0.2 in the smaller
                      // glows. BaseShift is -0.29 rather than -0.381.
                      Emitter.Color = new Microsoft.Xna.Framework.Color(48, 185, 247, 218); Emitter.Diffuse = 0.5f; Emitter.Emissive = 1.61f; Emitter.FadeIn = 0.2f; Emitter.FadeOut = 0.661f; Emitter.FaceTowardsVelocity = false; Emitter.VelocityBlur = 14.85f; Emitter.EnableGradient = true; Emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2"); Emitter.BaseShift = -0.29f; Emitter.LifeShift = 0.512f; Emitter.LifeLoopShift = 0.5f; Emitter.MaskShift = 1; Emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
                      // SpawnDistance 0.8799999 is shared with the Large variants; the smaller
                      // glows use 0.25.
                      Emitter.NoiseShift = 1; Emitter.NoiseTimeScale = 1; Emitter.EnableDistortion = false; Emitter.DistortionIntensity = 1; Emitter.EnableLights = false; Emitter.LightScale = 1.3f; Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.@Spotlight; Emitter.SpawnDistance = 0.8799999f; Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -2);
                      Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -0.38f); Emitter.GravityStrength = 0; Emitter.EnableCollision = false; Emitter.CollisionElasticity = 0; Emitter.EnableAttractor = false; Emitter.AttractorStrength = 0; Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0); collection.Add(Emitter);
                    }
                    public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
                    {
                      Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
                      // PopulateEmitters writes into entity.Emitters rather than returning a list,
                      // so the system has to be created before it.
                      PopulateEmitters(entity.Emitters, engine);
                      return entity;
                    }
                  }
                }
