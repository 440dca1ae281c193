/*
 * Builds a green particle system with one emitter. GetEntity makes an empty ParticleSystem, hands
 * its Emitters list to PopulateEmitters to be filled, and returns the result. GetMetadata
 * independently returns a new dictionary of grid and viewport settings. The emitter uses the
 * Flame3 mask, the Smoke2 gradient and Flame4 noise, each resolved through the engine at build
 * time. Nothing persists between calls.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;


                namespace Entities__.ParticleSystems__.UIs__
                {
                  /// <summary>
                  /// Holds no fields, so every member call builds its objects from scratch.
                  /// </summary>
                  public class PowerGlowGREEN_
                  {
                    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) 
                    {
                      Dictionary<string, object> metadata = new Dictionary<string, object>();
                      // The key set and values are the same as in the other PowerGlow classes. A
                      // duplicate key passed to Add would raise ArgumentException.
                      metadata.Add("GridSegments", 8); metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255)); metadata.Add("GridEnabled", true); metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
                      return metadata;
                    }
                    public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) 
                    {
                      // The rate matches GOLD at 4 per second. Lifetime 1 with range 0.7 and Scale
                      // 0.5 with range 0.5 match the burst aqua emitter, PowerGlowAQUA001_,
                      // instead.
                      Zendetix.Paragon.Graphics.ParticleEmitter Emitter = new Zendetix.Paragon.Graphics.ParticleEmitter(); Emitter.Name = "Emitter"; Emitter.ParticlesPerSecond = 4; Emitter.Lifetime = 1; Emitter.LifetimeRange = 0.7f; Emitter.Burstable = false; Emitter.BurstParticles = 1; Emitter.LoopBurst = false; Emitter.BurstLoopMinTime = 0; Emitter.BurstLoopMaxTime = 0; Emitter.AllowFilter = false; Emitter.Scale = 0.5f; Emitter.ScaleRange = 0.5f; Emitter.EnableBlended = true; Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame3");
                      // Color(36, 255, 9, 218): the green channel is saturated at 255 and the
                      // alpha is about 0.85 of full.
                      Emitter.Color = new Microsoft.Xna.Framework.Color(36, 255, 9, 218); Emitter.Diffuse = 0.5f; Emitter.Emissive = 1.61f; Emitter.FadeIn = 0.01f; Emitter.FadeOut = 0.2f; Emitter.FaceTowardsVelocity = false; Emitter.VelocityBlur = 13.57f; Emitter.EnableGradient = true; Emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2"); Emitter.BaseShift = -0.381f; Emitter.LifeShift = 0.5f; Emitter.LifeLoopShift = 0.5f; Emitter.MaskShift = 1; Emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
                      Emitter.NoiseShift = 1; Emitter.NoiseTimeScale = 1; Emitter.EnableDistortion = false; Emitter.DistortionIntensity = 1; Emitter.EnableLights = false; Emitter.LightScale = 1.3f; Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.@Spotlight; Emitter.SpawnDistance = 0.25f; Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -2);
                      // The velocity is bounded from z = -2 to z = -0.38, with x and y fixed at 0.
                      // Collision and the attractor are off, and the attractor strength is 0.
                      Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -0.38f); Emitter.GravityStrength = 0; Emitter.EnableCollision = false; Emitter.CollisionElasticity = 0; Emitter.EnableAttractor = false; Emitter.AttractorStrength = 0; Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0); collection.Add(Emitter);
                    }
                    public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
                    {
                      Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
                      // The entity must be constructed first, because PopulateEmitters receives
                      // its Emitters collection and mutates it.
                      PopulateEmitters(entity.Emitters, engine);
                      return entity;
                    }
                  }
                }
