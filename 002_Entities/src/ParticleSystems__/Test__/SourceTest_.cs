/*
 * Builds a one-emitter particle system whose emitter uses EmitterType.SourceMap, and separately
 * returns viewport settings. GetEntity makes an empty ParticleSystem and lets PopulateEmitters
 * fill its Emitters list in place. GetMetadata builds its own dictionary and never touches the
 * emitters. Four textures are fetched from the engine by path: mask, gradient, noise and source
 * map.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class SourceTest_
    {
        /// <summary>
        /// Returns a fresh dictionary per call with values boxed as object. GridSegments is 4 here,
        /// half the 8 used by the other systems in this folder.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            // {"GridSegments":4,"GridColor":{"R":255,"G":210,"B":13,"A":255},"GridEnabled":true,"ViewportBackgroundColor":{"R":11,"G":0,"B":55,"A":255}} 
            metadata.Add("GridSegments", 4);
            metadata.Add("GridColor", new Color(255,210,13,255));
            metadata.Add("GridEnabled", true);
            // The background (11, 0, 55) is a dark blue-violet at full alpha.
            metadata.Add("ViewportBackgroundColor", new Color(11,0,55,255));

            return metadata;
        }

        /// <summary>
        /// Appends one emitter without clearing collection. A null engine throws at the mask lookup
        /// before anything is added.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // {"Name":"Particles","ParticlesPerSecond":1024,"Lifetime":1.5,"LifetimeRange":0.5,"Burstable":true,"BurstParticles":512,"LoopBurst":false,"BurstLoopMinTime":2,"BurstLoopMaxTime":2,"AllowFilter":false,"Scale":0.01,"ScaleRange":0.05,"EnableBlended":true,"Mask":{"Path":"ParticleSystems.Masks.SourceTest"},"Color":{"R":255,"G":255,"B":255,"A":255},"Diffuse":1,"Emissive":1,"FadeIn":0.1,"FadeOut":1,"FaceTowardsVelocity":false,"VelocityBlur":0,"EnableGradient":false,"Gradient":{"Path":"Effects.Gradients.LinerGradient"},"BaseShift":1,"LifeShift":0.256,"LifeLoopShift":0,"MaskShift":0.08999997,"Noise":{"Path":"ParticleSystems.Noise.Fire01"},"NoiseShift":0.869,"NoiseTimeScale":1,"EnableDistortion":false,"DistortionIntensity":1,"EnableLights":false,"LightScale":5,"SourceMap":{"Path":"Effects.Gradients.SourceTest"},"SpawnDistance":5,"MinVelocity":{"X":-0.25,"Y":-0.25,"Z":0},"MaxVelocity":{"X":0.25,"Y":0.25,"Z":0},"GravityStrength":0,"EnableCollision":true,"CollisionElasticity":1.9,"EnableAttractor":true,"AttractorStrength":1000,"AttractorPosition":{"X":0,"Y":0,"Z":-100},"Type":3} 
            ParticleEmitter emitter_0; 
            // Record Type 3 corresponds to the EmitterType.SourceMap assigned below, which makes
            // this the only emitter here not of type Sphere.
            emitter_0 = new ParticleEmitter();
            emitter_0.Name = "Particles";

            emitter_0.ParticlesPerSecond = 1024;
            emitter_0.Lifetime = 1.5f;
            emitter_0.LifetimeRange = 0.5f;
            emitter_0.Burstable = true;
            // This is the only emitter in this folder with Burstable true and a non-zero
            // ParticlesPerSecond at the same time, 512 and 1024 respectively.
            emitter_0.BurstParticles = 512;
            emitter_0.LoopBurst = false;
            // Min and max loop times are both 2, leaving no spread between them.
            emitter_0.BurstLoopMinTime = 2f;
            emitter_0.BurstLoopMaxTime = 2f;
            emitter_0.AllowFilter = false;
            emitter_0.Scale = 0.01f;
            // ScaleRange 0.05 is five times the base Scale of 0.01.
            emitter_0.ScaleRange = 0.05f;
            emitter_0.EnableBlended = true;
            emitter_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Masks.SourceTest");
            emitter_0.Color = new Color(255,255,255,255);
            emitter_0.Diffuse = 1f;
            emitter_0.Emissive = 1f;
            emitter_0.FadeIn = 0.1f;
            emitter_0.FadeOut = 1f;
            emitter_0.FaceTowardsVelocity = false;
            emitter_0.VelocityBlur = 0f;
            emitter_0.EnableGradient = false;
            // The gradient texture is looked up regardless of the EnableGradient value on the line
            // above, so the lookup runs on every call.
            emitter_0.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.LinerGradient");
            emitter_0.BaseShift = 1f;
            emitter_0.LifeShift = 0.256f;
            emitter_0.LifeLoopShift = 0f;
            emitter_0.MaskShift = 0.08999997f;
            emitter_0.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Noise.Fire01");
            emitter_0.NoiseShift = 0.869f;
            emitter_0.NoiseTimeScale = 1f;
            emitter_0.EnableDistortion = false;
            emitter_0.DistortionIntensity = 1f;
            emitter_0.EnableLights = false;
            emitter_0.LightScale = 5f;
            emitter_0.EmitterType = EmitterType.SourceMap;
            // The source map comes from the same engine lookup used for the other textures.
            emitter_0.SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.SourceTest");
            emitter_0.SpawnDistance = 5f;
            // Both Z bounds are 0, so only X and Y vary, each from -0.25 to 0.25.
            emitter_0.MinVelocity = new Vector3(-0.25f,-0.25f,0f);
            emitter_0.MaxVelocity = new Vector3(0.25f,0.25f,0f);
            emitter_0.GravityStrength = 0f;
            emitter_0.EnableCollision = true;
            emitter_0.CollisionElasticity = 1.9f;
            emitter_0.EnableAttractor = true;
            emitter_0.AttractorStrength = 1000f;
            // The attractor sits 100 units along negative Z with strength 1000, five times the 200
            // used by the Bees emitters.
            emitter_0.AttractorPosition = new Vector3(0f,0f,-100f);

            collection.Add(emitter_0);

        }

        /// <summary>
        /// Creates the system, fills its Emitters list in place and returns it holding the single
        /// SourceMap emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
