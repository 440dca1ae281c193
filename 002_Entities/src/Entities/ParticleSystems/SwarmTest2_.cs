/*
 * Defines a three-emitter particle system with the same layout as SwarmTest1 but different tuning.
 * GetMetadata returns the shared grid and viewport settings. GetEntity creates a ParticleSystem
 * and has PopulateEmitters append WindEmitter, WindEmitter3 and WindEmitter2 in that order.
 * Compared with SwarmTest1, the first emitter is denser and larger, WindEmitter3 uses a different
 * mask with much higher emissive, and WindEmitter2 spawns farther out with emissive 2. Only the
 * emitters of type 1 carry a SpawnDistance.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;


#pragma warning disable 1591
namespace Entities__.ParticleSystems__
{
    public class SwarmTest2_
    {
        /// <summary>
        /// Load all entity metadata associated with ParticleSystems.SwarmTest2
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new Dictionary<string, Object>();
            // Dictionary.Add throws on a repeated key, and the values match those in SwarmTest0
            // and SwarmTest1.
            result.Add("GridSegments", 8);
            result.Add("GridColor", new Microsoft.Xna.Framework.Color((Byte)255, (Byte)255, (Byte)255, (Byte)255));
            result.Add("GridEnabled", true);
            result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color((Byte)167, (Byte)12, (Byte)255, (Byte)255));

            return result;
        }
        
        /// <summary>
        /// Populates the ParticleEmitter collection with data.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "WindEmitter";
                // The rate is 40 per second, up from 30 on SwarmTest1's WindEmitter, and the scale
                // also grows from 0.34 to 0.45.
                item.ParticlesPerSecond = 40;
                item.Lifetime = (float)0.45;
                item.LifetimeRange = (float)0.35;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = (float)0.45;
                item.ScaleRange = (float)0.19;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                // Alpha 10 of 255, about 4 percent, is shared by all three emitters in this
                // system.
                item.Color = new Microsoft.Xna.Framework.Color((Byte)181, (Byte)0, (Byte)229, (Byte)10);
                item.Diffuse = (float)0.1;
                item.Emissive = (float)0.4;
                item.FadeIn = (float)0.1;
                item.FadeOut = (float)1;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = (float)0;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = (float)0;
                item.LifeShift = (float)1;
                item.LifeLoopShift = (float)0;
                item.MaskShift = (float)0;
                item.Noise = null;
                item.NoiseShift = (float)0;
                item.NoiseTimeScale = (float)0;
                item.EnableDistortion = false;
                item.DistortionIntensity = (float)0.1;
                item.EnableLights = false;
                item.LightScale = (float)0;
                // This is type 2, as in SwarmTest1, with velocity only on z from effectively zero
                // (-1.490116E-08) up to 0.25.
                item.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)2;
                item.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)-1.490116E-08);
                item.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0.25);
                item.GravityStrength = (float)0;
                item.EnableCollision = false;
                item.CollisionElasticity = (float)0;
                // The attractor stays off on all three emitters in this system.
                item.EnableAttractor = false;
                item.AttractorStrength = (float)2;
                item.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "WindEmitter3";
                // WindEmitter3 emits only 10 particles per second, the lowest rate here.
                item.ParticlesPerSecond = 10;
                item.Lifetime = (float)0.3;
                item.LifetimeRange = (float)0.05;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = (float)0.1;
                // 0.02999999 is 0.03 within float precision, so the scale is 0.1 with a range of
                // 0.03.
                item.ScaleRange = (float)0.02999999;
                item.EnableBlended = true;
                // The mask is looked up by the name ParticleTextures.Melee.MeleeSplashDiffuse
                // instead of SwarmTest1's window element texture.
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
                item.Color = new Microsoft.Xna.Framework.Color((Byte)159, (Byte)0, (Byte)148, (Byte)10);
                item.Diffuse = (float)0.1;
                // Emissive 1.58 goes above 1, against 0.34 on SwarmTest1's WindEmitter3.
                item.Emissive = (float)1.58;
                item.FadeIn = (float)0.1;
                item.FadeOut = (float)1;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = (float)0;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = (float)0;
                item.LifeShift = (float)1;
                item.LifeLoopShift = (float)0;
                item.MaskShift = (float)0;
                item.Noise = null;
                item.NoiseShift = (float)0;
                item.NoiseTimeScale = (float)0;
                item.EnableDistortion = false;
                item.DistortionIntensity = (float)0.1;
                item.EnableLights = false;
                item.LightScale = (float)0;
                item.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)1;
                // This type 1 emitter has a SpawnDistance of 0.25, and its velocity stays zero on
                // every axis.
                item.SpawnDistance = (float)0.25;
                item.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.GravityStrength = (float)0;
                item.EnableCollision = false;
                item.CollisionElasticity = (float)0;
                item.EnableAttractor = false;
                // AttractorStrength 2.33 differs from the other emitters' 2, but EnableAttractor
                // is false just above.
                item.AttractorStrength = (float)2.33;
                item.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "WindEmitter2";
                // WindEmitter2 has the highest rate in this system, 50 particles per second.
                item.ParticlesPerSecond = 50;
                item.Lifetime = (float)0.4;
                item.LifetimeRange = (float)0.2;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = (float)0.08999999;
                // ScaleRange 0.13 is larger than the base scale 0.08999999, which is 0.09 within
                // float precision.
                item.ScaleRange = (float)0.13;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
                item.Color = new Microsoft.Xna.Framework.Color((Byte)148, (Byte)0, (Byte)234, (Byte)10);
                item.Diffuse = (float)0.1;
                // Emissive 2 is the highest value in this system.
                item.Emissive = (float)2;
                item.FadeIn = (float)0.657;
                item.FadeOut = (float)0.766;
                // As in SwarmTest1, only this emitter faces along velocity and enables distortion,
                // and it alone has a velocity range on every axis.
                item.FaceTowardsVelocity = true;
                item.VelocityBlur = (float)0;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = (float)0;
                item.LifeShift = (float)1;
                item.LifeLoopShift = (float)0;
                item.MaskShift = (float)0;
                item.Noise = null;
                item.NoiseShift = (float)0;
                item.NoiseTimeScale = (float)0;
                item.EnableDistortion = true;
                item.DistortionIntensity = (float)0.1;
                item.EnableLights = false;
                item.LightScale = (float)0;
                item.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)1;
                // A SpawnDistance of 0.4 is the largest among the type 1 emitters in the swarm
                // files.
                item.SpawnDistance = (float)0.4;
                // Velocity spans -0.25 to 0.25 on each axis, as in SwarmTest1.
                item.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)-0.25, (float)-0.25, (float)-0.25);
                item.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0.25, (float)0.25, (float)0.25);
                item.GravityStrength = (float)0;
                item.EnableCollision = false;
                item.CollisionElasticity = (float)0;
                item.EnableAttractor = false;
                item.AttractorStrength = (float)2;
                item.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Constructs a new instance of the entity ParticleSystems.SwarmTest2
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Each call builds a new system and appends the three emitters in the order written.
            var entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
#pragma warning restore 1591
