/*
 * Defines a three-emitter particle system as data. GetMetadata returns the shared grid and
 * viewport settings. GetEntity creates a ParticleSystem and lets PopulateEmitters append
 * WindEmitter, WindEmitter3 and WindEmitter2 in that order, so list position does not follow the
 * numeric suffix. All three emitters have short lifetimes between 0.3 and 0.45 and alpha 10 of
 * 255, about 4 percent. They differ mainly in emitter type, spawn distance, velocity range and
 * mask texture. Only the emitters of type 1 are given a SpawnDistance.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;


#pragma warning disable 1591
namespace Entities__.ParticleSystems__
{
    public class SwarmTest1_
    {
        /// <summary>
        /// Load all entity metadata associated with ParticleSystems.SwarmTest1
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new Dictionary<string, Object>();
            // These are the same keys and values as in the other swarm files, and Dictionary.Add
            // throws on a duplicate key.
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
                item.ParticlesPerSecond = 30;
                // Lifetime 0.45 with a range of 0.35 is the longest of the three emitters in this
                // system.
                item.Lifetime = (float)0.45;
                item.LifetimeRange = (float)0.35;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = (float)0.34;
                item.ScaleRange = (float)0.11;
                item.EnableBlended = true;
                // The mask is looked up by name from the ParticleSystems.Fire.Smoke1 entity.
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                // Alpha 10 of 255 is about 4 percent and is shared by all three emitters. FadeIn
                // is 0.1 here against a FadeOut of 1.
                item.Color = new Microsoft.Xna.Framework.Color((Byte)229, (Byte)0, (Byte)210, (Byte)10);
                item.Diffuse = (float)0.1;
                item.Emissive = (float)0.3;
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
                // This is the only emitter of type 2 in this system, and its velocity range lies
                // along z alone.
                item.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)2;
                // -1.490116E-08 is effectively zero, so z velocity runs from about 0 up to 0.25
                // while x and y stay at 0.
                item.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)-1.490116E-08);
                item.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0.25);
                item.GravityStrength = (float)0;
                item.EnableCollision = false;
                item.CollisionElasticity = (float)0;
                // The attractor is off on all three emitters here; its strength and position are
                // still assigned but not switched on.
                item.EnableAttractor = false;
                item.AttractorStrength = (float)2;
                item.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // WindEmitter3 is inserted second, ahead of WindEmitter2.
                item.Name = "WindEmitter3";
                item.ParticlesPerSecond = 20;
                item.Lifetime = (float)0.3;
                item.LifetimeRange = (float)0.05;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                // 0.05000001 is 0.05 within float precision. With a range of 0.01, it is the
                // smallest scale of the three.
                item.Scale = (float)0.05000001;
                item.ScaleRange = (float)0.01;
                item.EnableBlended = true;
                // This mask comes from a window element entity and is resolved by name like the
                // others.
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.BubbleGray1");
                item.Color = new Microsoft.Xna.Framework.Color((Byte)96, (Byte)0, (Byte)148, (Byte)10);
                item.Diffuse = (float)0.1;
                item.Emissive = (float)0.34;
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
                // Emitters of type 1 are the ones that set SpawnDistance, here 0.3.
                item.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)1;
                item.SpawnDistance = (float)0.3;
                // Both velocity bounds are zero, and gravity, collision and attractor are all off,
                // so this emitter sets no motion of its own.
                item.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.GravityStrength = (float)0;
                item.EnableCollision = false;
                item.CollisionElasticity = (float)0;
                item.EnableAttractor = false;
                item.AttractorStrength = (float)2;
                item.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // WindEmitter2 has the highest rate in this system, 49 particles per second.
                item.Name = "WindEmitter2";
                item.ParticlesPerSecond = 49;
                item.Lifetime = (float)0.4;
                item.LifetimeRange = (float)0.3;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                // 0.08999999 is 0.09 within float precision.
                item.Scale = (float)0.08999999;
                item.ScaleRange = (float)0.03;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
                item.Color = new Microsoft.Xna.Framework.Color((Byte)216, (Byte)0, (Byte)234, (Byte)10);
                item.Diffuse = (float)0.1;
                // Emissive 0.92 is far above the other two emitters' 0.3 and 0.34.
                item.Emissive = (float)0.92;
                item.FadeIn = (float)0.657;
                item.FadeOut = (float)0.766;
                // Only this emitter faces its particles along velocity and enables distortion. It
                // is also the only one with a velocity range on every axis.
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
                item.SpawnDistance = (float)0.26;
                // Velocity spans -0.25 to 0.25 on each axis, a cube 0.5 on a side centered on
                // zero.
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
        /// Constructs a new instance of the entity ParticleSystems.SwarmTest1
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Emitters is filled in place, so each GetEntity call yields a new system with three
            // new emitters.
            var entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
#pragma warning restore 1591
