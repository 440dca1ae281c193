/*
 * Builds a single-emitter particle system with gradient and noise textures enabled, plus a
 * dictionary of viewport settings. GetEntity creates the system and passes its Emitters list to
 * PopulateEmitters, which configures the emitter and fetches three textures (mask, gradient,
 * noise) from the engine by path. GetMetadata is independent of both and is rebuilt on every call.
 * The emitter is the only one here to set IgnoreScale.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.UIs__
{
    public class AVReadout_
    {
        /// <summary>
        /// Returns a fresh dictionary per call with values boxed as object. The engine argument is
        /// unused.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            // {"GridSegments":8,"GridColor":{"R":255,"G":255,"B":255,"A":255},"GridEnabled":true,"ViewportBackgroundColor":{"R":0,"G":0,"B":0,"A":255}} 
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));

            return metadata;
        }

        /// <summary>
        /// Appends one emitter without clearing collection. A null engine throws at the first
        /// texture lookup before the Add.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // {"Name":"Emitter","ParticlesPerSecond":2,"Lifetime":0.7,"LifetimeRange":0.04,"Burstable":false,"BurstParticles":1,"LoopBurst":false,"BurstLoopMinTime":0,"BurstLoopMaxTime":0,"AllowFilter":false,"Scale":0.5,"ScaleRange":0.2,"EnableBlended":true,"Mask":{"Path":"WindowElements.HUD.HealthShield"},"Color":{"R":249,"G":149,"B":0,"A":218},"Diffuse":0.77,"Emissive":1,"FadeIn":0.208,"FadeOut":0.154,"FaceTowardsVelocity":false,"VelocityBlur":19.63,"EnableGradient":true,"Gradient":{"Path":"ParticleSystems.Fire.Flame1"},"BaseShift":0,"LifeShift":0.07700001,"LifeLoopShift":0.859,"MaskShift":0.943,"Noise":{"Path":"WindowElements.HUD.Right"},"NoiseShift":1,"NoiseTimeScale":1.5,"EnableDistortion":false,"DistortionIntensity":1,"EnableLights":false,"LightScale":0,"IgnoreScale":false,"SourceMap":{"Path":null},"SpawnDistance":0,"MinVelocity":{"X":0,"Y":0,"Z":0},"MaxVelocity":{"X":0,"Y":0,"Z":-1.07},"GravityStrength":0,"EnableCollision":false,"CollisionElasticity":0,"EnableAttractor":false,"AttractorStrength":0,"AttractorPosition":{"X":0,"Y":0,"Z":0},"Type":2} 
            ParticleEmitter emitter_0; 
            emitter_0 = new ParticleEmitter();
            emitter_0.Name = "Emitter";

            // A rate of 2 per second with Burstable false, so the burst settings below are carried
            // but switched off.
            emitter_0.ParticlesPerSecond = 2;
            emitter_0.Lifetime = 0.7f;
            emitter_0.LifetimeRange = 0.04f;
            emitter_0.Burstable = false;
            emitter_0.BurstParticles = 1;
            emitter_0.LoopBurst = false;
            // Both loop bounds are 0, leaving no spread between them.
            emitter_0.BurstLoopMinTime = 0f;
            emitter_0.BurstLoopMaxTime = 0f;
            emitter_0.AllowFilter = false;
            emitter_0.Scale = 0.5f;
            emitter_0.ScaleRange = 0.2f;
            emitter_0.EnableBlended = true;
            emitter_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.HealthShield");
            // Alpha 218 of 255 makes this orange about 85% opaque, far denser than the 54 used by
            // the AV shield and screen systems.
            emitter_0.Color = new Color(249,149,0,218);
            emitter_0.Diffuse = 0.77f;
            emitter_0.Emissive = 1f;
            emitter_0.FadeIn = 0.208f;
            emitter_0.FadeOut = 0.154f;
            emitter_0.FaceTowardsVelocity = false;
            emitter_0.VelocityBlur = 19.63f;
            // EnableGradient is true here, so the Flame1 gradient loaded next is in use rather
            // than merely carried.
            emitter_0.EnableGradient = true;
            emitter_0.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
            emitter_0.BaseShift = 0f;
            emitter_0.LifeShift = 0.07700001f;
            emitter_0.LifeLoopShift = 0.859f;
            emitter_0.MaskShift = 0.943f;
            // The noise texture is fetched by path like the mask. NoiseTimeScale 1.5 below is
            // fifteen times the 0.1 of the AV shield and screen systems.
            emitter_0.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Right");
            emitter_0.NoiseShift = 1f;
            emitter_0.NoiseTimeScale = 1.5f;
            emitter_0.EnableDistortion = false;
            emitter_0.DistortionIntensity = 1f;
            emitter_0.EnableLights = false;
            emitter_0.LightScale = 0f;
            // IgnoreScale is assigned only in this file among the systems shown.
            emitter_0.IgnoreScale = false;
            emitter_0.EmitterType = EmitterType.Sphere;
            emitter_0.MinVelocity = new Vector3(0f,0f,0f);
            // The bounds differ only in Z, from 0 to -1.07, while X and Y are fixed at 0.
            emitter_0.MaxVelocity = new Vector3(0f,0f,-1.07f);
            emitter_0.GravityStrength = 0f;
            emitter_0.EnableCollision = false;
            emitter_0.CollisionElasticity = 0f;
            emitter_0.EnableAttractor = false;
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
