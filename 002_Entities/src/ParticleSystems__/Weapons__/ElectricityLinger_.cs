/*
 * Builds a looping electric effect from two burst emitters. GetEntity creates the ParticleSystem,
 * and PopulateEmitters appends Emitter2 and then Emitter3 to its Emitters list. Both set LoopBurst
 * with zero loop times alongside a non-zero ParticlesPerSecond. They differ only in name, rate,
 * Lifetime, ScaleRange, mask, colour alpha, Diffuse and NoiseTimeScale. Besides the mask, each
 * looks up a gradient texture and a noise texture from the engine by key.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class ElectricityLinger_
    {

        /// <summary>
        /// Returns a new dictionary with four boxed values on every call. Readers must cast them
        /// back to int, Color and bool. Add throws on a repeated key, and the engine parameter is
        /// unused.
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
        /// Appends rather than clears, so any emitters already in the collection come before these
        /// two. Each block reassigns the variable to a fresh emitter before setting its properties.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter particleEmitterInitializer = new ParticleEmitter();
            particleEmitterInitializer.Name = "Emitter2";
            particleEmitterInitializer.ParticlesPerSecond = 9;
            particleEmitterInitializer.Lifetime = 0.23f;
            particleEmitterInitializer.LifetimeRange = 0.15f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 10;
            particleEmitterInitializer.LoopBurst = true;
            // Both loop-time bounds are 0, so the range for the interval between looping bursts
            // collapses to the single value 0.
            particleEmitterInitializer.BurstLoopMinTime = 0f;
            particleEmitterInitializer.BurstLoopMaxTime = 0f;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.18f;
            particleEmitterInitializer.ScaleRange = 0.66f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.Shock1Diffuse");
            particleEmitterInitializer.Color = new Color(0, 113, 227, 218);
            particleEmitterInitializer.Diffuse = 0.5f;
            particleEmitterInitializer.Emissive = 1.61f;
            particleEmitterInitializer.FadeIn = 0.075f;
            particleEmitterInitializer.FadeOut = 0.096f;
            // FaceTowardsVelocity is on together with a VelocityBlur of 10.47, and both emitters
            // share these values.
            particleEmitterInitializer.FaceTowardsVelocity = true;
            particleEmitterInitializer.VelocityBlur = 10.47f;
            particleEmitterInitializer.EnableGradient = true;
            // EnableGradient is true here and paired with a texture fetched by key. BaseShift,
            // LifeShift, LifeLoopShift and MaskShift below are identical in both emitters.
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
            // The x and y bounds are 0 on both ends, so only z varies, from -0.71 to -2.26. Every
            // bound points along negative z.
            particleEmitterInitializer.MinVelocity = new Vector3(0f, 0f, -0.71f);
            particleEmitterInitializer.MaxVelocity = new Vector3(0f, 0f, -2.26f);
            particleEmitterInitializer.GravityStrength = 0f;
            particleEmitterInitializer.EnableCollision = false;
            particleEmitterInitializer.CollisionElasticity = 0f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 0f;
            particleEmitterInitializer.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(particleEmitterInitializer);
            // Emitter3 compared with Emitter2: it emits 10 per second instead of 9 and has a
            // Lifetime of 0.34 instead of 0.23. It also has ScaleRange 0.31 instead of 0.66, a
            // different mask key, alpha 150 instead of 218, Diffuse 0.31 and NoiseTimeScale 1.32.
            particleEmitterInitializer = new ParticleEmitter();
            particleEmitterInitializer.Name = "Emitter3";
            particleEmitterInitializer.ParticlesPerSecond = 10;
            particleEmitterInitializer.Lifetime = 0.34f;
            particleEmitterInitializer.LifetimeRange = 0.15f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 10;
            particleEmitterInitializer.LoopBurst = true;
            particleEmitterInitializer.BurstLoopMinTime = 0f;
            particleEmitterInitializer.BurstLoopMaxTime = 0f;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.18f;
            particleEmitterInitializer.ScaleRange = 0.31f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSwipeDiffuse");
            particleEmitterInitializer.Color = new Color(0, 113, 227, 150);
            particleEmitterInitializer.Diffuse = 0.31f;
            particleEmitterInitializer.Emissive = 1.61f;
            particleEmitterInitializer.FadeIn = 0.075f;
            particleEmitterInitializer.FadeOut = 0.096f;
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
            particleEmitterInitializer.NoiseTimeScale = 1.32f;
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
        }

        /// <summary>
        /// Creates a new ParticleSystem and fills its own Emitters list through PopulateEmitters.
        /// GetMetadata plays no part in the result.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var result = new ParticleSystem();
            PopulateEmitters(result.Emitters, engine);
            return result;
        }

    }
}
