/*
 * Builds a looping electric effect from three burst emitters, appended in the order Emitter6,
 * Emitter2, Emitter4 by PopulateEmitters into the list of the ParticleSystem that GetEntity
 * creates. Every emitter loops its burst with zero loop times and also has a non-zero
 * ParticlesPerSecond. Each one looks up a mask, a gradient and a noise texture from the engine by
 * key. Emitter2 and Emitter4 differ only in name, Scale, Emissive and FaceTowardsVelocity.
 * Emitter6 differs from both in its mask, colour, spawn distance and velocity reach.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class Electricity_
    {

        /// <summary>
        /// Returns a new dictionary on every call, holding boxed int, Color and bool values that
        /// callers must cast back. Dictionary.Add throws on a repeated key, and the engine
        /// parameter is unused.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> validatedViewportMetadata = new Dictionary<string, object>();
            validatedViewportMetadata.Add("GridSegments", 8);
            validatedViewportMetadata.Add("GridColor", new Color(255, 255, 255, 255));
            validatedViewportMetadata.Add("GridEnabled", true);
            validatedViewportMetadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return validatedViewportMetadata;
        }

        /// <summary>
        /// Appends to the collection without clearing it. Each block starts from a fresh emitter,
        /// so settings never leak from one block into the next.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // Emitter6 has the longest Lifetime here (0.45) and a rate of 7 per second. Its colour
            // is 9, 78, 255 with alpha 218, where the other two use 0, 113, 227.
            ParticleEmitter particleEmitterInitializer = new ParticleEmitter();
            particleEmitterInitializer.Name = "Emitter6";
            particleEmitterInitializer.ParticlesPerSecond = 7;
            particleEmitterInitializer.Lifetime = 0.45f;
            particleEmitterInitializer.LifetimeRange = 0.15f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 10;
            particleEmitterInitializer.LoopBurst = true;
            // Zero for both loop-time bounds collapses the interval between looping bursts to the
            // single value 0. All three emitters share this.
            particleEmitterInitializer.BurstLoopMinTime = 0f;
            particleEmitterInitializer.BurstLoopMaxTime = 0f;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.66f;
            particleEmitterInitializer.ScaleRange = 0.75f;
            particleEmitterInitializer.EnableBlended = true;
            // Only Emitter6 uses the ShockDiffuse mask; the other two use Shock1Diffuse.
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.ShockDiffuse");
            particleEmitterInitializer.Color = new Color(9, 78, 255, 218);
            particleEmitterInitializer.Diffuse = 0.5f;
            particleEmitterInitializer.Emissive = 5f;
            particleEmitterInitializer.FadeIn = 0.075f;
            particleEmitterInitializer.FadeOut = 0.096f;
            // Emitter6 and Emitter4 leave FaceTowardsVelocity off, while Emitter2 turns it on.
            // Emitter6 also has its own VelocityBlur of 11.65 against 10.47 for the others.
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 11.65f;
            particleEmitterInitializer.EnableGradient = true;
            particleEmitterInitializer.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.Underline");
            particleEmitterInitializer.BaseShift = 0.3610001f;
            particleEmitterInitializer.LifeShift = 0.598f;
            particleEmitterInitializer.LifeLoopShift = 0.519f;
            particleEmitterInitializer.MaskShift = 1f;
            particleEmitterInitializer.Noise = engine.GetEntity<Texture2D>("Materials.Train.HoverTrain.EmissiveMap");
            particleEmitterInitializer.NoiseShift = 0.54f;
            particleEmitterInitializer.NoiseTimeScale = 1.65f;
            particleEmitterInitializer.EnableDistortion = false;
            particleEmitterInitializer.DistortionIntensity = 1f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 2.75f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            // At 0.85, this is the only non-zero SpawnDistance in the file; Emitter2 and Emitter4
            // use 0.
            particleEmitterInitializer.SpawnDistance = 0.85f;
            particleEmitterInitializer.MinVelocity = new Vector3(0f, 0f, -0.71f);
            // Only z varies, from -0.71 to -8.37. That is nearly four times the -2.26 reach used
            // by the other two emitters.
            particleEmitterInitializer.MaxVelocity = new Vector3(0f, 0f, -8.37f);
            particleEmitterInitializer.GravityStrength = 0f;
            particleEmitterInitializer.EnableCollision = false;
            particleEmitterInitializer.CollisionElasticity = 0f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 0f;
            particleEmitterInitializer.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(particleEmitterInitializer);
            // Emitter2 emits 5 per second for 0.34, with Scale 0.25 and Emissive 5. Its mask,
            // colour, gradient, noise and velocity settings are all shared with Emitter4.
            particleEmitterInitializer = new ParticleEmitter();
            particleEmitterInitializer.Name = "Emitter2";
            particleEmitterInitializer.ParticlesPerSecond = 5;
            particleEmitterInitializer.Lifetime = 0.34f;
            particleEmitterInitializer.LifetimeRange = 0.15f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 10;
            particleEmitterInitializer.LoopBurst = true;
            particleEmitterInitializer.BurstLoopMinTime = 0f;
            particleEmitterInitializer.BurstLoopMaxTime = 0f;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.25f;
            particleEmitterInitializer.ScaleRange = 0.75f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.Shock1Diffuse");
            particleEmitterInitializer.Color = new Color(0, 113, 227, 218);
            particleEmitterInitializer.Diffuse = 0.5f;
            particleEmitterInitializer.Emissive = 5f;
            particleEmitterInitializer.FadeIn = 0.075f;
            particleEmitterInitializer.FadeOut = 0.096f;
            // This is the only emitter in this file with FaceTowardsVelocity on.
            particleEmitterInitializer.FaceTowardsVelocity = true;
            particleEmitterInitializer.VelocityBlur = 10.47f;
            particleEmitterInitializer.EnableGradient = true;
            particleEmitterInitializer.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.Underline");
            particleEmitterInitializer.BaseShift = 0.3610001f;
            particleEmitterInitializer.LifeShift = 0.598f;
            particleEmitterInitializer.LifeLoopShift = 0.519f;
            particleEmitterInitializer.MaskShift = 1f;
            particleEmitterInitializer.Noise = engine.GetEntity<Texture2D>("Materials.Train.HoverTrain.EmissiveMap");
            particleEmitterInitializer.NoiseShift = 0.54f;
            particleEmitterInitializer.NoiseTimeScale = 1.65f;
            particleEmitterInitializer.EnableDistortion = false;
            particleEmitterInitializer.DistortionIntensity = 1f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 2.75f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            particleEmitterInitializer.SpawnDistance = 0f;
            particleEmitterInitializer.MinVelocity = new Vector3(0f, 0f, -0.71f);
            particleEmitterInitializer.MaxVelocity = new Vector3(0f, 0f, -2.26f);
            particleEmitterInitializer.GravityStrength = 0f;
            particleEmitterInitializer.EnableCollision = false;
            particleEmitterInitializer.CollisionElasticity = 0f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 0f;
            particleEmitterInitializer.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(particleEmitterInitializer);
            // Emitter4 copies Emitter2 except for three values. Its Scale is 0.77 instead of 0.25,
            // its Emissive is 10 instead of 5, and FaceTowardsVelocity is off.
            particleEmitterInitializer = new ParticleEmitter();
            particleEmitterInitializer.Name = "Emitter4";
            particleEmitterInitializer.ParticlesPerSecond = 5;
            particleEmitterInitializer.Lifetime = 0.34f;
            particleEmitterInitializer.LifetimeRange = 0.15f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 10;
            particleEmitterInitializer.LoopBurst = true;
            particleEmitterInitializer.BurstLoopMinTime = 0f;
            particleEmitterInitializer.BurstLoopMaxTime = 0f;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.77f;
            particleEmitterInitializer.ScaleRange = 0.75f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.Shock1Diffuse");
            particleEmitterInitializer.Color = new Color(0, 113, 227, 218);
            particleEmitterInitializer.Diffuse = 0.5f;
            // At 10, this is the highest Emissive in the file, twice the 5 used by Emitter6 and
            // Emitter2.
            particleEmitterInitializer.Emissive = 10f;
            particleEmitterInitializer.FadeIn = 0.075f;
            particleEmitterInitializer.FadeOut = 0.096f;
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 10.47f;
            particleEmitterInitializer.EnableGradient = true;
            particleEmitterInitializer.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.Underline");
            particleEmitterInitializer.BaseShift = 0.3610001f;
            particleEmitterInitializer.LifeShift = 0.598f;
            particleEmitterInitializer.LifeLoopShift = 0.519f;
            particleEmitterInitializer.MaskShift = 1f;
            particleEmitterInitializer.Noise = engine.GetEntity<Texture2D>("Materials.Train.HoverTrain.EmissiveMap");
            particleEmitterInitializer.NoiseShift = 0.54f;
            particleEmitterInitializer.NoiseTimeScale = 1.65f;
            particleEmitterInitializer.EnableDistortion = false;
            particleEmitterInitializer.DistortionIntensity = 1f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 2.75f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            particleEmitterInitializer.SpawnDistance = 0f;
            particleEmitterInitializer.MinVelocity = new Vector3(0f, 0f, -0.71f);
            particleEmitterInitializer.MaxVelocity = new Vector3(0f, 0f, -2.26f);
            particleEmitterInitializer.GravityStrength = 0f;
            particleEmitterInitializer.EnableCollision = false;
            particleEmitterInitializer.CollisionElasticity = 0f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 0f;
            particleEmitterInitializer.AttractorPosition = new Vector3(0f, 0f, 0f);
            // This is the last Add, so the collection order is Emitter6, Emitter2, Emitter4 after
            // any emitters already present.
            collection.Add(particleEmitterInitializer);
        }

        /// <summary>
        /// Creates a new ParticleSystem and passes its own Emitters list to PopulateEmitters, so
        /// the three emitters end up in the returned object. Viewport metadata is not applied here.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var result = new ParticleSystem();
            PopulateEmitters(result.Emitters, engine);
            return result;
        }

    }
}
