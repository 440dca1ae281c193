/*
 * Builds a single-emitter particle system, plus viewport settings with a purple background.
 * GetEntity creates an empty ParticleSystem and hands its Emitters list to PopulateEmitters, which
 * configures the emitter from literals and one mask texture. GetMetadata is independent and
 * returns boxed values by key. The emitter has zero velocity bounds and no attractor, collision or
 * distortion enabled.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class TargetTest001_
    {
        /// <summary>
        /// Returns a new dictionary per call, so Add never hits an existing key. The engine
        /// argument is not read.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            // {"GridSegments":8,"GridColor":{"R":255,"G":255,"B":255,"A":255},"GridEnabled":true,"ViewportBackgroundColor":{"R":167,"G":12,"B":255,"A":255}} 
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", true);
            // The background (167, 12, 255) is a saturated purple at full alpha, unlike the black
            // used by most systems here.
            metadata.Add("ViewportBackgroundColor", new Color(167,12,255,255));

            return metadata;
        }

        /// <summary>
        /// Appends one emitter without clearing collection. A null engine throws at the mask lookup
        /// before the Add.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // {"Name":"WindEmitter","ParticlesPerSecond":5,"Lifetime":3,"LifetimeRange":0,"Burstable":false,"BurstParticles":0,"LoopBurst":false,"AllowFilter":false,"Scale":0.1,"ScaleRange":0.25,"EnableBlended":true,"Mask":{"Path":"Weapons.Crosshairs.Complex"},"Color":{"R":190,"G":93,"B":0,"A":71},"Diffuse":0.05,"Emissive":1,"FadeIn":0.5,"FadeOut":0.2,"FaceTowardsVelocity":false,"VelocityBlur":0,"EnableGradient":false,"Gradient":{"Path":null},"BaseShift":0,"LifeShift":1,"LifeLoopShift":0,"MaskShift":0,"Noise":{"Path":null},"NoiseShift":0,"NoiseTimeScale":0,"EnableDistortion":false,"DistortionIntensity":0.01,"EnableLights":false,"LightScale":0,"SourceMap":{"Path":null},"SpawnDistance":0,"MinVelocity":{"X":0,"Y":0,"Z":0},"MaxVelocity":{"X":0,"Y":0,"Z":0},"GravityStrength":0,"EnableCollision":false,"CollisionElasticity":0,"EnableAttractor":false,"AttractorStrength":0,"AttractorPosition":{"X":0,"Y":0,"Z":0},"Type":2} 
            ParticleEmitter emitter_0; 
            emitter_0 = new ParticleEmitter();
            // Keep this name in step with any lookup by name, since NamedList is keyed on it.
            emitter_0.Name = "WindEmitter";

            emitter_0.ParticlesPerSecond = 5;
            emitter_0.Lifetime = 3f;
            emitter_0.LifetimeRange = 0f;
            emitter_0.Burstable = false;
            // BurstParticles is 0 and Burstable is false, so only the rate of 5 per second
            // supplies a count.
            emitter_0.BurstParticles = 0;
            emitter_0.LoopBurst = false;
            emitter_0.AllowFilter = false;
            emitter_0.Scale = 0.1f;
            // ScaleRange 0.25 exceeds the base Scale of 0.1 by a factor of 2.5.
            emitter_0.ScaleRange = 0.25f;
            emitter_0.EnableBlended = true;
            emitter_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Complex");
            // Alpha 71 of 255 makes this amber tint about 28% opaque.
            emitter_0.Color = new Color(190,93,0,71);
            emitter_0.Diffuse = 0.05f;
            emitter_0.Emissive = 1f;
            emitter_0.FadeIn = 0.5f;
            emitter_0.FadeOut = 0.2f;
            emitter_0.FaceTowardsVelocity = false;
            emitter_0.VelocityBlur = 0f;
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
            emitter_0.DistortionIntensity = 0.01f;
            emitter_0.EnableLights = false;
            emitter_0.LightScale = 0f;
            emitter_0.EmitterType = EmitterType.Sphere;
            // Min and max velocity are both zero on every axis, so there is no range to vary.
            emitter_0.MinVelocity = new Vector3(0f,0f,0f);
            emitter_0.MaxVelocity = new Vector3(0f,0f,0f);
            emitter_0.GravityStrength = 0f;
            emitter_0.EnableCollision = false;
            emitter_0.CollisionElasticity = 0f;
            emitter_0.EnableAttractor = false;
            // The attractor is disabled and its strength is 0 as well.
            emitter_0.AttractorStrength = 0f;
            emitter_0.AttractorPosition = new Vector3(0f,0f,0f);

            collection.Add(emitter_0);

        }

        /// <summary>
        /// Creates the system, fills its Emitters list in place and returns it holding the one
        /// emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
