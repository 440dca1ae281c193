/*
 * Builds a particle system of three emitters, plus a small table of viewport settings, for the
 * engine passed in. GetEntity creates an empty ParticleSystem and hands its Emitters list to
 * PopulateEmitters. PopulateEmitters constructs each ParticleEmitter, assigns every setting as a
 * literal, fetches mask textures from the engine by dotted path, and appends the emitter.
 * GetMetadata works independently of the other two and returns grid and background values keyed by
 * name. The class keeps no fields, so every call builds new emitters and a new dictionary, and
 * results from two calls share neither.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class ShotgunTriggerCrushingForceTest_
    {
        /// <summary>
        /// Builds a new dictionary on each call, so Add never meets a key that is already present.
        /// Values are boxed as object, so readers must cast GridSegments back to int, the two
        /// colors to Color and GridEnabled to bool. The engine argument is never read.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            // {"GridSegments":8,"GridColor":{"R":255,"G":255,"B":255,"A":255},"GridEnabled":true,"ViewportBackgroundColor":{"R":0,"G":0,"B":0,"A":255}} 
            metadata.Add("GridSegments", 8);
            // XNA Color takes red, green, blue and alpha as 0–255 values, so 255 in all four gives
            // opaque white grid lines.
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", true);
            // Alpha 255 makes the black background fully opaque.
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));

            return metadata;
        }

        /// <summary>
        /// Appends to whatever list the caller passes and does not clear it first, so calling this
        /// twice on one list adds a second set of three emitters. Emitters are added in the order
        /// Bees, Bees2, Well. If engine is null, the first texture lookup throws before anything
        /// has been added to collection.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // {"Name":"Bees","ParticlesPerSecond":80,"Lifetime":0.3,"LifetimeRange":0,"Burstable":false,"BurstParticles":200,"LoopBurst":false,"AllowFilter":false,"Scale":0.5,"ScaleRange":0.15,"EnableBlended":true,"Mask":{"Path":"ParticleTextures.Electricity.Shock2Diffuse"},"Color":{"R":86,"G":31,"B":255,"A":92},"Diffuse":8,"Emissive":10,"FadeIn":0.1,"FadeOut":0.25,"FaceTowardsVelocity":false,"VelocityBlur":10,"EnableGradient":false,"Gradient":{"Path":null},"BaseShift":0,"LifeShift":1,"LifeLoopShift":0,"MaskShift":0,"Noise":{"Path":null},"NoiseShift":0,"NoiseTimeScale":0,"EnableDistortion":false,"DistortionIntensity":100,"EnableLights":false,"LightScale":1,"SourceMap":{"Path":null},"SpawnDistance":0.1,"MinVelocity":{"X":-10,"Y":-10,"Z":-10},"MaxVelocity":{"X":10,"Y":10,"Z":10},"GravityStrength":0,"EnableCollision":false,"CollisionElasticity":1,"EnableAttractor":true,"AttractorStrength":200,"AttractorPosition":{"X":0,"Y":0,"Z":0},"Type":2} 
            ParticleEmitter emitter_0; 
            // Each assignment below copies the record field of the same name. The record's Type 2
            // is written out as EmitterType.Sphere further down.
            emitter_0 = new ParticleEmitter();
            emitter_0.Name = "Bees";

            emitter_0.ParticlesPerSecond = 80;
            emitter_0.Lifetime = 0.3f;
            emitter_0.LifetimeRange = 0f;
            emitter_0.Burstable = false;
            emitter_0.BurstParticles = 200;
            emitter_0.LoopBurst = false;
            emitter_0.AllowFilter = false;
            emitter_0.Scale = 0.5f;
            emitter_0.ScaleRange = 0.15f;
            emitter_0.EnableBlended = true;
            // Looks up the mask by dotted asset path, typed as Texture2D. Changing the path
            // affects only this emitter's texture.
            emitter_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
            // Blue 255 outweighs red 86 and green 31. Alpha 92 of 255 leaves this tint about 36%
            // opaque.
            emitter_0.Color = new Color(86,31,255,92);
            emitter_0.Diffuse = 8f;
            emitter_0.Emissive = 10f;
            emitter_0.FadeIn = 0.1f;
            emitter_0.FadeOut = 0.25f;
            emitter_0.FaceTowardsVelocity = false;
            emitter_0.VelocityBlur = 10f;
            emitter_0.EnableGradient = false;
            // Gradient and Noise stay null, matching the null paths in the record.
            emitter_0.Gradient = null;
            emitter_0.BaseShift = 0f;
            emitter_0.LifeShift = 1f;
            emitter_0.LifeLoopShift = 0f;
            emitter_0.MaskShift = 0f;
            emitter_0.Noise = null;
            emitter_0.NoiseShift = 0f;
            emitter_0.NoiseTimeScale = 0f;
            emitter_0.EnableDistortion = false;
            emitter_0.DistortionIntensity = 100f;
            emitter_0.EnableLights = false;
            emitter_0.LightScale = 1f;
            // Record Type 2 corresponds to EmitterType.Sphere.
            emitter_0.EmitterType = EmitterType.Sphere;
            emitter_0.SpawnDistance = 0.1f;
            // The bounds run from -10 to 10 on every axis, a span of 20 per axis centred on zero.
            emitter_0.MinVelocity = new Vector3(-10f,-10f,-10f);
            emitter_0.MaxVelocity = new Vector3(10f,10f,10f);
            emitter_0.GravityStrength = 0f;
            emitter_0.EnableCollision = false;
            emitter_0.CollisionElasticity = 1f;
            emitter_0.EnableAttractor = true;
            // Bees2 below uses the same attractor strength of 200, also placed at the origin.
            emitter_0.AttractorStrength = 200f;
            emitter_0.AttractorPosition = new Vector3(0f,0f,0f);

            // The emitter is added only after every field is set, so the list never holds a
            // half-configured emitter.
            collection.Add(emitter_0);

            // {"Name":"Bees2","ParticlesPerSecond":40,"Lifetime":0.5,"LifetimeRange":0,"Burstable":false,"BurstParticles":200,"LoopBurst":false,"AllowFilter":false,"Scale":0.51,"ScaleRange":0.04000001,"EnableBlended":true,"Mask":{"Path":"WindowElements.HUD.OracleOff"},"Color":{"R":54,"G":0,"B":221,"A":92},"Diffuse":7.99,"Emissive":9.97,"FadeIn":0.1,"FadeOut":0.25,"FaceTowardsVelocity":false,"VelocityBlur":10,"EnableGradient":false,"Gradient":{"Path":null},"BaseShift":0,"LifeShift":1,"LifeLoopShift":0,"MaskShift":0,"Noise":{"Path":null},"NoiseShift":0,"NoiseTimeScale":0,"EnableDistortion":false,"DistortionIntensity":100,"EnableLights":false,"LightScale":1,"SourceMap":{"Path":null},"SpawnDistance":0.1,"MinVelocity":{"X":-10,"Y":-10,"Z":-10},"MaxVelocity":{"X":10,"Y":10,"Z":10},"GravityStrength":0,"EnableCollision":false,"CollisionElasticity":1,"EnableAttractor":true,"AttractorStrength":200,"AttractorPosition":{"X":0,"Y":0,"Z":0},"Type":2} 
            ParticleEmitter emitter_1; 
            // Bees2 keeps the velocity bounds, spawn distance, fades and attractor of Bees. It
            // differs in rate (40 vs 80), lifetime (0.5 vs 0.3), scale, scale range, mask, color,
            // diffuse and emissive.
            emitter_1 = new ParticleEmitter();
            emitter_1.Name = "Bees2";

            emitter_1.ParticlesPerSecond = 40;
            emitter_1.Lifetime = 0.5f;
            emitter_1.LifetimeRange = 0f;
            emitter_1.Burstable = false;
            emitter_1.BurstParticles = 200;
            emitter_1.LoopBurst = false;
            emitter_1.AllowFilter = false;
            emitter_1.Scale = 0.51f;
            // 0.04000001f keeps the exact float from the record rather than a rounded 0.04.
            emitter_1.ScaleRange = 0.04000001f;
            emitter_1.EnableBlended = true;
            emitter_1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.OracleOff");
            // Alpha 92 matches Bees, so the two emitters share opacity while their hues differ.
            emitter_1.Color = new Color(54,0,221,92);
            emitter_1.Diffuse = 7.99f;
            emitter_1.Emissive = 9.97f;
            emitter_1.FadeIn = 0.1f;
            emitter_1.FadeOut = 0.25f;
            emitter_1.FaceTowardsVelocity = false;
            emitter_1.VelocityBlur = 10f;
            emitter_1.EnableGradient = false;
            emitter_1.Gradient = null;
            emitter_1.BaseShift = 0f;
            emitter_1.LifeShift = 1f;
            emitter_1.LifeLoopShift = 0f;
            emitter_1.MaskShift = 0f;
            emitter_1.Noise = null;
            emitter_1.NoiseShift = 0f;
            emitter_1.NoiseTimeScale = 0f;
            emitter_1.EnableDistortion = false;
            emitter_1.DistortionIntensity = 100f;
            emitter_1.EnableLights = false;
            emitter_1.LightScale = 1f;
            emitter_1.EmitterType = EmitterType.Sphere;
            emitter_1.SpawnDistance = 0.1f;
            emitter_1.MinVelocity = new Vector3(-10f,-10f,-10f);
            emitter_1.MaxVelocity = new Vector3(10f,10f,10f);
            emitter_1.GravityStrength = 0f;
            emitter_1.EnableCollision = false;
            emitter_1.CollisionElasticity = 1f;
            emitter_1.EnableAttractor = true;
            emitter_1.AttractorStrength = 200f;
            emitter_1.AttractorPosition = new Vector3(0f,0f,0f);

            collection.Add(emitter_1);

            // {"Name":"Well","ParticlesPerSecond":5,"Lifetime":1,"LifetimeRange":0,"Burstable":false,"BurstParticles":10,"LoopBurst":false,"AllowFilter":false,"Scale":6,"ScaleRange":0,"EnableBlended":false,"Mask":{"Path":"ParticleSystems.Fire.Ember1"},"Color":{"R":255,"G":255,"B":255,"A":255},"Diffuse":1,"Emissive":0,"FadeIn":0.5,"FadeOut":0.5,"FaceTowardsVelocity":false,"VelocityBlur":0,"EnableGradient":false,"Gradient":{"Path":null},"BaseShift":0,"LifeShift":1,"LifeLoopShift":0,"MaskShift":0,"Noise":{"Path":null},"NoiseShift":0,"NoiseTimeScale":0,"EnableDistortion":true,"DistortionIntensity":-0.4,"EnableLights":false,"LightScale":1,"SourceMap":{"Path":null},"SpawnDistance":0,"MinVelocity":{"X":0,"Y":0,"Z":0},"MaxVelocity":{"X":0,"Y":0,"Z":0},"GravityStrength":0,"EnableCollision":false,"CollisionElasticity":0.5,"EnableAttractor":false,"AttractorStrength":100,"AttractorPosition":{"X":0,"Y":0,"Z":0},"Type":2} 
            ParticleEmitter emitter_2; 
            // Well is the only emitter in this method with blending off and distortion on. It also
            // has zero velocity bounds and the attractor disabled.
            emitter_2 = new ParticleEmitter();
            emitter_2.Name = "Well";

            emitter_2.ParticlesPerSecond = 5;
            emitter_2.Lifetime = 1f;
            emitter_2.LifetimeRange = 0f;
            emitter_2.Burstable = false;
            // BurstParticles is 10 here against 200 for both Bees emitters. Burstable is false for
            // all three.
            emitter_2.BurstParticles = 10;
            emitter_2.LoopBurst = false;
            emitter_2.AllowFilter = false;
            // Scale 6 is twelve times the 0.5 used by Bees.
            emitter_2.Scale = 6f;
            emitter_2.ScaleRange = 0f;
            emitter_2.EnableBlended = false;
            emitter_2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            emitter_2.Color = new Color(255,255,255,255);
            emitter_2.Diffuse = 1f;
            emitter_2.Emissive = 0f;
            emitter_2.FadeIn = 0.5f;
            emitter_2.FadeOut = 0.5f;
            emitter_2.FaceTowardsVelocity = false;
            emitter_2.VelocityBlur = 0f;
            emitter_2.EnableGradient = false;
            emitter_2.Gradient = null;
            emitter_2.BaseShift = 0f;
            emitter_2.LifeShift = 1f;
            emitter_2.LifeLoopShift = 0f;
            emitter_2.MaskShift = 0f;
            emitter_2.Noise = null;
            emitter_2.NoiseShift = 0f;
            emitter_2.NoiseTimeScale = 0f;
            emitter_2.EnableDistortion = true;
            // DistortionIntensity is negative (-0.4) here, whereas both Bees emitters carry 100
            // with distortion disabled.
            emitter_2.DistortionIntensity = -0.4f;
            emitter_2.EnableLights = false;
            emitter_2.LightScale = 1f;
            emitter_2.EmitterType = EmitterType.Sphere;
            // Min and max velocity are both zero, so there is no range on any axis.
            emitter_2.MinVelocity = new Vector3(0f,0f,0f);
            emitter_2.MaxVelocity = new Vector3(0f,0f,0f);
            emitter_2.GravityStrength = 0f;
            emitter_2.EnableCollision = false;
            emitter_2.CollisionElasticity = 0.5f;
            emitter_2.EnableAttractor = false;
            emitter_2.AttractorStrength = 100f;
            emitter_2.AttractorPosition = new Vector3(0f,0f,0f);

            collection.Add(emitter_2);

        }

        /// <summary>
        /// Creates the system first so PopulateEmitters can fill its own Emitters list in place.
        /// The returned system already holds all three emitters. GetMetadata is not consulted here,
        /// so callers that need grid or background values call it separately.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
