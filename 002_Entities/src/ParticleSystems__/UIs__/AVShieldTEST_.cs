/*
 * Builds a single-emitter particle system with a gradient and a noise texture, plus a dictionary
 * of viewport settings. GetEntity creates the system and lets PopulateEmitters fill its Emitters
 * list in place. PopulateEmitters fetches mask, gradient and noise textures from the engine by
 * path. GetMetadata is independent and rebuilt on every call. Every emitter setting matches
 * AVscreen_ except the mask texture path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.UIs__
{
    public class AVShieldTEST_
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
        /// Appends one emitter without clearing collection. A null engine throws at the mask lookup
        /// before the Add.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // {"Name":"Emitter","ParticlesPerSecond":3,"Lifetime":1.05,"LifetimeRange":0.43,"Burstable":false,"BurstParticles":1,"LoopBurst":false,"BurstLoopMinTime":0,"BurstLoopMaxTime":0,"AllowFilter":false,"Scale":0.55,"ScaleRange":0.04000001,"EnableBlended":true,"Mask":{"Path":"WindowElements.HUD.HealthShield"},"Color":{"R":255,"G":155,"B":23,"A":54},"Diffuse":0.58,"Emissive":1,"FadeIn":0.158,"FadeOut":0.335,"FaceTowardsVelocity":false,"VelocityBlur":18.85,"EnableGradient":true,"Gradient":{"Path":"Weapons.Crosshairs.Dot"},"BaseShift":0,"LifeShift":0,"LifeLoopShift":0,"MaskShift":0.943,"Noise":{"Path":"Enemies.Bifurcator.Phase2Material.EmissiveMap"},"NoiseShift":1,"NoiseTimeScale":0.1,"EnableDistortion":false,"DistortionIntensity":1,"EnableLights":false,"LightScale":0,"SourceMap":{"Path":null},"SpawnDistance":0,"MinVelocity":{"X":0,"Y":0,"Z":0},"MaxVelocity":{"X":0,"Y":0,"Z":0},"GravityStrength":0,"EnableCollision":false,"CollisionElasticity":0,"EnableAttractor":false,"AttractorStrength":0,"AttractorPosition":{"X":0,"Y":0,"Z":0},"Type":2} 
            ParticleEmitter emitter_0; 
            emitter_0 = new ParticleEmitter();
            emitter_0.Name = "Emitter";

            // A rate of 3 per second with Burstable false, so the burst count of 1 and zero loop
            // times are inactive.
            emitter_0.ParticlesPerSecond = 3;
            emitter_0.Lifetime = 1.05f;
            // LifetimeRange 0.43 is about 41% of the 1.05 base lifetime.
            emitter_0.LifetimeRange = 0.43f;
            emitter_0.Burstable = false;
            emitter_0.BurstParticles = 1;
            emitter_0.LoopBurst = false;
            emitter_0.BurstLoopMinTime = 0f;
            emitter_0.BurstLoopMaxTime = 0f;
            emitter_0.AllowFilter = false;
            emitter_0.Scale = 0.55f;
            // 0.04000001f keeps the exact float written in the record rather than a rounded 0.04.
            emitter_0.ScaleRange = 0.04000001f;
            emitter_0.EnableBlended = true;
            // This mask path is the only setting that differs from AVscreen_.
            emitter_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.HealthShield");
            // Alpha 54 of 255 leaves this orange about 21% opaque.
            emitter_0.Color = new Color(255,155,23,54);
            emitter_0.Diffuse = 0.58f;
            emitter_0.Emissive = 1f;
            emitter_0.FadeIn = 0.158f;
            emitter_0.FadeOut = 0.335f;
            emitter_0.FaceTowardsVelocity = false;
            emitter_0.VelocityBlur = 18.85f;
            // The gradient is enabled, so the Dot texture fetched next is in use.
            emitter_0.EnableGradient = true;
            emitter_0.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot");
            emitter_0.BaseShift = 0f;
            emitter_0.LifeShift = 0f;
            emitter_0.LifeLoopShift = 0f;
            emitter_0.MaskShift = 0.943f;
            // The noise texture comes from the same engine lookup as the mask. NoiseTimeScale 0.1
            // below is a tenth of the base rate of 1.
            emitter_0.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase2Material.EmissiveMap");
            emitter_0.NoiseShift = 1f;
            emitter_0.NoiseTimeScale = 0.1f;
            emitter_0.EnableDistortion = false;
            emitter_0.DistortionIntensity = 1f;
            emitter_0.EnableLights = false;
            emitter_0.LightScale = 0f;
            emitter_0.EmitterType = EmitterType.Sphere;
            emitter_0.SpawnDistance = 0f;
            // Min and max velocity are both zero on every axis, so there is no range to vary.
            emitter_0.MinVelocity = new Vector3(0f,0f,0f);
            emitter_0.MaxVelocity = new Vector3(0f,0f,0f);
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
