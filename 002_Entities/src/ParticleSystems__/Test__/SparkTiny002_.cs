/*
 * Builds a single-emitter particle system for a small spark, plus a dictionary of viewport
 * settings that has the grid turned off. GetEntity creates the system and lets PopulateEmitters
 * fill its Emitters list in place. GetMetadata stands apart and returns boxed values by key. Every
 * setting matches SparkTiny001_ except the emitter color.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class SparkTiny002_
    {
        /// <summary>
        /// Builds a new dictionary each call, so the four Add calls never collide. The engine
        /// argument is unused.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            // {"GridSegments":8,"GridColor":{"R":255,"G":255,"B":255,"A":255},"GridEnabled":false,"ViewportBackgroundColor":{"R":0,"G":0,"B":0,"A":255}} 
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            // GridEnabled is false, so the segment count and grid color are still present but
            // flagged off.
            metadata.Add("GridEnabled", false);
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));

            return metadata;
        }

        /// <summary>
        /// Appends one emitter without clearing collection. A null engine throws at the mask lookup
        /// before the Add.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // {"Name":"Emitter","ParticlesPerSecond":0,"Lifetime":0.5,"LifetimeRange":0.1,"Burstable":true,"BurstParticles":15,"LoopBurst":false,"AllowFilter":false,"Scale":0.005,"ScaleRange":0.02,"EnableBlended":true,"Mask":{"Path":"ParticleSystems.Fire.Ember1"},"Color":{"R":255,"G":167,"B":43,"A":75},"Diffuse":0.1,"Emissive":15,"FadeIn":0.1,"FadeOut":0.25,"FaceTowardsVelocity":false,"VelocityBlur":8,"EnableGradient":false,"Gradient":{"Path":null},"BaseShift":0,"LifeShift":1,"LifeLoopShift":0,"MaskShift":0,"Noise":{"Path":null},"NoiseShift":0,"NoiseTimeScale":0,"EnableDistortion":false,"DistortionIntensity":1,"EnableLights":false,"LightScale":0,"SourceMap":{"Path":null},"SpawnDistance":0,"MinVelocity":{"X":-2,"Y":-2,"Z":-2},"MaxVelocity":{"X":2,"Y":2,"Z":2},"GravityStrength":0,"EnableCollision":false,"CollisionElasticity":1,"EnableAttractor":false,"AttractorStrength":200,"AttractorPosition":{"X":0,"Y":0,"Z":0},"Type":2} 
            ParticleEmitter emitter_0; 
            emitter_0 = new ParticleEmitter();
            emitter_0.Name = "Emitter";

            // Of the two particle counts set here, only the burst count is non-zero:
            // ParticlesPerSecond 0 against BurstParticles 15.
            emitter_0.ParticlesPerSecond = 0;
            emitter_0.Lifetime = 0.5f;
            emitter_0.LifetimeRange = 0.1f;
            emitter_0.Burstable = true;
            emitter_0.BurstParticles = 15;
            emitter_0.LoopBurst = false;
            emitter_0.AllowFilter = false;
            // ScaleRange 0.02 is four times the base Scale of 0.005.
            emitter_0.Scale = 0.005f;
            emitter_0.ScaleRange = 0.02f;
            emitter_0.EnableBlended = true;
            emitter_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            // An orange tint (255, 167, 43), the one value that differs from SparkTiny001_. Alpha
            // 75 of 255 makes it about 29% opaque.
            emitter_0.Color = new Color(255,167,43,75);
            emitter_0.Diffuse = 0.1f;
            // Emissive 15 is 150 times Diffuse 0.1.
            emitter_0.Emissive = 15f;
            emitter_0.FadeIn = 0.1f;
            emitter_0.FadeOut = 0.25f;
            emitter_0.FaceTowardsVelocity = false;
            emitter_0.VelocityBlur = 8f;
            emitter_0.EnableGradient = false;
            emitter_0.Gradient = null;
            emitter_0.BaseShift = 0f;
            emitter_0.LifeShift = 1f;
            emitter_0.LifeLoopShift = 0f;
            emitter_0.MaskShift = 0f;
            emitter_0.Noise = null;
            emitter_0.NoiseShift = 0f;
            emitter_0.NoiseTimeScale = 0f;
            emitter_0.EnableDistortion = false;
            emitter_0.DistortionIntensity = 1f;
            emitter_0.EnableLights = false;
            emitter_0.LightScale = 0f;
            emitter_0.EmitterType = EmitterType.Sphere;
            // Symmetric bounds of -2 to 2 on each axis, a span of 4.
            emitter_0.MinVelocity = new Vector3(-2f,-2f,-2f);
            emitter_0.MaxVelocity = new Vector3(2f,2f,2f);
            emitter_0.GravityStrength = 0f;
            emitter_0.EnableCollision = false;
            emitter_0.CollisionElasticity = 1f;
            emitter_0.EnableAttractor = false;
            emitter_0.AttractorStrength = 200f;
            emitter_0.AttractorPosition = new Vector3(0f,0f,0f);

            collection.Add(emitter_0);

        }

        /// <summary>
        /// Creates the system, fills its Emitters list in place and returns it holding the one
        /// spark emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
