/*
 * Builds a small one-emitter particle system whose textures come from prop and material assets
 * instead of the fire set. GetEntity creates the ParticleSystem, hands its Emitters list to
 * PopulateEmitters, and returns it. GetMetadata independently returns grid and viewport settings
 * in a new dictionary. The engine must resolve three keys under Props and Materials, rather than
 * ParticleSystems.Fire, when the emitter is built.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;


                namespace Entities__.ParticleSystems__.UIs__
                {
                  /// <summary>
                  /// Static-only holder; no fields, so every call constructs new objects.
                  /// </summary>
                  public class Readout1_
                  {
                    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) 
                    {
                      Dictionary<string, object> metadata = new Dictionary<string, object>();
                      // The keys match those in the PowerGlow classes, and Add throws if one is
                      // repeated.
                      metadata.Add("GridSegments", 8); metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255)); metadata.Add("GridEnabled", true); metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
                      return metadata;
                    }
                    public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) 
                    {
                      // LifetimeRange is 0, so only the Lifetime of 0.3 is set, with no range.
                      // Scale 0.09999999 with range 0.05 is the smallest scale in the set.
                      Zendetix.Paragon.Graphics.ParticleEmitter Emitter = new Zendetix.Paragon.Graphics.ParticleEmitter(); Emitter.Name = "Emitter"; Emitter.ParticlesPerSecond = 4; Emitter.Lifetime = 0.3f; Emitter.LifetimeRange = 0; Emitter.Burstable = false; Emitter.BurstParticles = 1; Emitter.LoopBurst = false; Emitter.BurstLoopMinTime = 0; Emitter.BurstLoopMaxTime = 0; Emitter.AllowFilter = false; Emitter.Scale = 0.09999999f; Emitter.ScaleRange = 0.05f; Emitter.EnableBlended = true; Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.WebBrowserProps.Material.EmissiveMap");
                      // The Color's alpha byte is 0, where the glows use 218. FadeIn 0.343 is
                      // longer than FadeOut 0.09900001, the reverse of the PowerGlow emitters.
                      Emitter.Color = new Microsoft.Xna.Framework.Color(43, 244, 255, 0); Emitter.Diffuse = 0.5f; Emitter.Emissive = 1; Emitter.FadeIn = 0.343f; Emitter.FadeOut = 0.09900001f; Emitter.FaceTowardsVelocity = false; Emitter.VelocityBlur = 20.02f; Emitter.EnableGradient = true; Emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"); Emitter.BaseShift = 0; Emitter.LifeShift = 0.5770001f; Emitter.LifeLoopShift = 0.961f; Emitter.MaskShift = 1; Emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Wood.SampleRough.EmissiveMap");
                      // LightScale is 0 here while the glows use 1.3. EnableLights is false in
                      // both.
                      Emitter.NoiseShift = 1; Emitter.NoiseTimeScale = 1; Emitter.EnableDistortion = false; Emitter.DistortionIntensity = 1; Emitter.EnableLights = false; Emitter.LightScale = 0; Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.@Spotlight; Emitter.SpawnDistance = 0.5f; Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -2);
                      // MinVelocity and MaxVelocity are both (0, 0, -2), so the velocity bounds
                      // coincide.
                      Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, -2); Emitter.GravityStrength = 0; Emitter.EnableCollision = false; Emitter.CollisionElasticity = 0; Emitter.EnableAttractor = true; Emitter.AttractorStrength = 0; Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0); collection.Add(Emitter);
                    }
                    public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
                    {
                      Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
                      // PopulateEmitters fills the Emitters collection of the just-created system
                      // in place.
                      PopulateEmitters(entity.Emitters, engine);
                      return entity;
                    }
                  }
                }
