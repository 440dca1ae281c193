/*
 * Builds a particle system with one aqua emitter, and a separate table of grid and viewport
 * settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which configures one emitter and appends it. GetMetadata stands apart and
 * returns a new dictionary on each call. No state is shared between calls. The engine is the only
 * outside input, and it must resolve the three texture keys used for the mask, gradient and noise.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;


                namespace Entities__.ParticleSystems__.UIs__
                {
                  /// <summary>
                  /// Has only static members and no fields, so callers use it without creating an
                  /// instance.
                  /// </summary>
                  public class PowerGlowAQUA001_
                  {
                    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) 
                    {
                      Dictionary<string, object> metadata = new Dictionary<string, object>();
                      // Dictionary.Add throws ArgumentException on a repeated key, so each of
                      // these four keys can be added only once. The grid colour is opaque white
                      // and the background is opaque black; both use alpha 255.
                      metadata.Add("GridSegments", 8); metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255)); metadata.Add("GridEnabled", true); metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
                      return metadata;
                    }
                    public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) 
                    {
                      // This emitter alone is set Burstable, with BurstParticles 10 and LoopBurst
                      // false. engine.GetEntity<Texture2D> here is the engine's keyed lookup, not
                      // this class's static GetEntity.
                      Zendetix.Paragon.Graphics.ParticleEmitter Emitter = new Zendetix.Paragon.Graphics.ParticleEmitter(); Emitter.Name = "Emitter"; Emitter.ParticlesPerSecond = 10; Emitter.Lifetime = 1; Emitter.LifetimeRange = 0.7f; Emitter.Burstable = true; Emitter.BurstParticles = 10; Emitter.LoopBurst = false; Emitter.BurstLoopMinTime = 0; Emitter.BurstLoopMaxTime = 0; Emitter.AllowFilter = false; Emitter.Scale = 0.5f; Emitter.ScaleRange = 0.5f; Emitter.EnableBlended = true; Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame5");
                      // The int Color constructor takes channels from 0 to 255. An alpha of 218
                      // scales to about 0.85 on a 0 to 1 range.
                      Emitter.Color = new Microsoft.Xna.Framework.Color(9, 255, 243, 218); Emitter.Diffuse = 0.5f; Emitter.Emissive = 1.61f; Emitter.FadeIn = 0.01f; Emitter.FadeOut = 0.2f; Emitter.FaceTowardsVelocity = false; Emitter.VelocityBlur = 14.23f; Emitter.EnableGradient = true; Emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2"); Emitter.BaseShift = -0.381f; Emitter.LifeShift = 0.533f; Emitter.LifeLoopShift = 0.486f; Emitter.MaskShift = 1; Emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
                      Emitter.NoiseShift = 1; Emitter.NoiseTimeScale = 1; Emitter.EnableDistortion = false; Emitter.DistortionIntensity = 1; Emitter.EnableLights = false; Emitter.LightScale = 1.3f; Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.@Spotlight; Emitter.SpawnDistance = 0.25f; Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                      // MinVelocity and MaxVelocity are both the zero vector, so no velocity range
                      // is configured. Add runs only after every property is assigned.
                      Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0); Emitter.GravityStrength = 0; Emitter.EnableCollision = false; Emitter.CollisionElasticity = 0; Emitter.EnableAttractor = false; Emitter.AttractorStrength = 0; Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0); collection.Add(Emitter);
                    }
                    public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
                    {
                      Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
                      // The system must exist before this call, because PopulateEmitters fills
                      // entity.Emitters in place rather than returning a list.
                      PopulateEmitters(entity.Emitters, engine);
                      return entity;
                    }
                  }
                }
