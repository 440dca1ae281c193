/*
 * Builds a gold-tinted particle system with one emitter. GetEntity is the entry point: it creates
 * a new ParticleSystem, has PopulateEmitters fill its Emitters collection, and returns it.
 * GetMetadata runs independently and returns fresh grid and background settings on each call. The
 * emitter's textures are fetched from the engine by string key inside PopulateEmitters, so the
 * engine has to be able to serve them at the moment the system is built.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;


                namespace Entities__.ParticleSystems__.UIs__
                {
                  /// <summary>
                  /// Static factory members only; nothing is cached, so two GetEntity calls yield
                  /// two separate systems.
                  /// </summary>
                  public class PowerGlowGOLD_
                  {
                    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) 
                    {
                      Dictionary<string, object> metadata = new Dictionary<string, object>();
                      // The four keys are added with Add, so inserting one of them again would
                      // throw instead of overwriting.
                      metadata.Add("GridSegments", 8); metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255)); metadata.Add("GridEnabled", true); metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
                      return metadata;
                    }
                    public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) 
                    {
                      // Burstable is false, while BurstParticles is still 1 and both burst loop
                      // times are 0. Emission is 4 particles per second.
                      Zendetix.Paragon.Graphics.ParticleEmitter Emitter = new Zendetix.Paragon.Graphics.ParticleEmitter(); Emitter.Name = "Emitter"; Emitter.ParticlesPerSecond = 4; Emitter.Lifetime = 0.75f; Emitter.LifetimeRange = 0.5f; Emitter.Burstable = false; Emitter.BurstParticles = 1; Emitter.LoopBurst = false; Emitter.BurstLoopMinTime = 0; Emitter.BurstLoopMaxTime = 0; Emitter.AllowFilter = false; Emitter.Scale = 0.75f; Emitter.ScaleRange = 0.25f; Emitter.EnableBlended = true; Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame3");
                      // Diffuse and Emissive are both 2 here, against 0.5 and 1.61 in the aqua,
                      // green and purple variants. The alpha byte is 218, the same as theirs.
                      Emitter.Color = new Microsoft.Xna.Framework.Color(255, 149, 16, 218); Emitter.Diffuse = 2; Emitter.Emissive = 2; Emitter.FadeIn = 0.01f; Emitter.FadeOut = 0.2f; Emitter.FaceTowardsVelocity = false; Emitter.VelocityBlur = 13.57f; Emitter.EnableGradient = true; Emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2"); Emitter.BaseShift = -0.381f; Emitter.LifeShift = 0.5f; Emitter.LifeLoopShift = 0.5f; Emitter.MaskShift = 1; Emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
                      Emitter.NoiseShift = 1; Emitter.NoiseTimeScale = 1; Emitter.EnableDistortion = false; Emitter.DistortionIntensity = 1; Emitter.EnableLights = false; Emitter.LightScale = 1.3f; Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.@Spotlight; Emitter.SpawnDistance = 0.25f; Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -2);
                      // The velocity bounds differ only along z, which runs from -2 at MinVelocity
                      // to -0.38 at MaxVelocity; x and y are 0 in both.
                      Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -0.38f); Emitter.GravityStrength = 0; Emitter.EnableCollision = false; Emitter.CollisionElasticity = 0; Emitter.EnableAttractor = false; Emitter.AttractorStrength = 0; Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0); collection.Add(Emitter);
                    }
                    public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
                    {
                      Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
                      // PopulateEmitters appends with Add. Calling it again on the same system
                      // would add a second emitter also named "Emitter".
                      PopulateEmitters(entity.Emitters, engine);
                      return entity;
                    }
                  }
                }
