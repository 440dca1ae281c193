/*
 * Builds a three-emitter particle system, "Energy", "Energy2" and "Energy3", in purple tints that
 * differ for each emitter, all with an Emissive of 25.0, and separately returns a dictionary of
 * view settings. GetEntity creates an empty ParticleSystem and hands its Emitters list to
 * PopulateEmitters, which builds the emitters one block at a time and adds each in turn. Textures
 * for mask, gradient and noise are looked up through the engine by key during that call, so those
 * keys must resolve first. GetMetadata shares nothing with the other two methods and gives the
 * same values as the other spark systems.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Sparks__
{
    public class ElectricitySpawnVirus_
    {
        /// <summary>
        /// Returns a new dictionary on each call. GridSegments is boxed as int and GridEnabled as
        /// bool, so reading them needs an unbox to exactly those types.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>()
            {
                { "GridSegments", (int)8 },
                { "GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255) },
                { "GridEnabled", (bool)true },
                { "ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255) },
            };
        }

        /// <summary>
        /// Adds three emitters to the supplied collection and leaves any existing entries in place.
        /// This is the only spawn system whose three emitters do not share one colour.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each block has its own scope, so the name entity can be declared once per
                // emitter. Without the braces the repeated declaration would not compile.
                Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();

                entity.Name = "Energy";
                // ParticlesPerSecond -1 goes with Burstable true, five burst particles and
                // LoopBurst false in the first two emitters.
                entity.ParticlesPerSecond = -1;
                entity.Lifetime = 1.0f;
                entity.LifetimeRange = 0.4f;
                entity.Burstable = true;
                entity.BurstParticles = 5;
                entity.LoopBurst = (bool)false;
                entity.BurstLoopMinTime = 0.0f;
                entity.BurstLoopMaxTime = 0.0f;
                entity.AllowFilter = (bool)false;
                entity.Scale = 0.75f;
                entity.ScaleRange = 0.15f;
                entity.EnableBlended = true;
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
                // Alpha 147 of 255 is about 0.58. This first emitter uses red 167 and blue 255.
                entity.Color = new Microsoft.Xna.Framework.Color(167, 31, 255, 147);
                entity.Diffuse = 0.0f;
                // An Emissive of 25.0 is shared by all three emitters, the highest among the spawn
                // systems.
                entity.Emissive = 25.0f;
                // The two fades, 0.2 and 0.75, add up to 0.95 against a Lifetime of 1.0.
                entity.FadeIn = 0.2f;
                entity.FadeOut = 0.75f;
                entity.FaceTowardsVelocity = (bool)true;
                entity.VelocityBlur = 11.65f;
                entity.EnableGradient = (bool)true;
                entity.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
                // The shift values and the gradient and noise textures match those in the other
                // two blocks.
                entity.BaseShift = 0.3610001f;
                entity.LifeShift = 0.598f;
                entity.LifeLoopShift = 0.519f;
                entity.MaskShift = 1.0f;
                entity.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
                entity.NoiseShift = 0.54f;
                entity.NoiseTimeScale = 1.65f;
                entity.EnableDistortion = (bool)false;
                entity.DistortionIntensity = 1.0f;
                entity.EnableLights = (bool)false;
                entity.LightScale = 2.75f;
                entity.IgnoreScale = (bool)false;
                entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Stream;
                entity.SpawnDistance = 0.0f;
                // Velocity ranges from -0.15 to 0.15 on every axis, a span of 0.30, and gravity is
                // 0.
                entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.15f, -0.15f, -0.15f);
                entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.15f, 0.15f, 0.15f);
                entity.GravityStrength = 0.0f;
                // Collision is enabled with CollisionElasticity 1.0.
                entity.EnableCollision = true;
                entity.CollisionElasticity = 1.0f;
                entity.EnableAttractor = (bool)false;
                entity.AttractorStrength = 0.0f;
                entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);

                collection.Add(entity);

            }

            {
                Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();

                entity.Name = "Energy2";
                entity.ParticlesPerSecond = -1;
                entity.Lifetime = 1.0f;
                entity.LifetimeRange = 0.4f;
                entity.Burstable = true;
                entity.BurstParticles = 5;
                entity.LoopBurst = (bool)false;
                entity.BurstLoopMinTime = 0.0f;
                entity.BurstLoopMaxTime = 0.0f;
                entity.AllowFilter = (bool)false;
                // Besides its Mask and Scale 1.1, "Energy2" differs from "Energy" in its colour.
                entity.Scale = 1.1f;
                entity.ScaleRange = 0.15f;
                entity.EnableBlended = true;
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HullReadout.Basic.Material.BasicHullReadout");
                // This emitter has a deeper purple, with red 111 and green 3, at the same alpha of
                // 147.
                entity.Color = new Microsoft.Xna.Framework.Color(111, 3, 255, 147);
                entity.Diffuse = 0.0f;
                entity.Emissive = 25.0f;
                entity.FadeIn = 0.2f;
                entity.FadeOut = 0.75f;
                entity.FaceTowardsVelocity = (bool)true;
                entity.VelocityBlur = 11.65f;
                entity.EnableGradient = (bool)true;
                entity.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
                entity.BaseShift = 0.3610001f;
                entity.LifeShift = 0.598f;
                entity.LifeLoopShift = 0.519f;
                entity.MaskShift = 1.0f;
                entity.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
                entity.NoiseShift = 0.54f;
                entity.NoiseTimeScale = 1.65f;
                entity.EnableDistortion = (bool)false;
                entity.DistortionIntensity = 1.0f;
                entity.EnableLights = (bool)false;
                entity.LightScale = 2.75f;
                entity.IgnoreScale = (bool)false;
                entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Stream;
                entity.SpawnDistance = 0.0f;
                entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.15f, -0.15f, -0.15f);
                entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.15f, 0.15f, 0.15f);
                entity.GravityStrength = 0.0f;
                entity.EnableCollision = true;
                entity.CollisionElasticity = 1.0f;
                entity.EnableAttractor = (bool)false;
                entity.AttractorStrength = 0.0f;
                entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);

                collection.Add(entity);
            }

            {
                Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();

                // "Energy3" is short-lived, with a Lifetime and LifetimeRange of 0.25 and three
                // burst particles.
                entity.Name = "Energy3";
                entity.ParticlesPerSecond = -1;
                entity.Lifetime = 0.25f;
                entity.LifetimeRange = 0.25f;
                entity.Burstable = true;
                entity.BurstParticles = 3;
                entity.LoopBurst = (bool)false;
                entity.BurstLoopMinTime = 0.0f;
                entity.BurstLoopMaxTime = 0.0f;
                entity.AllowFilter = (bool)false;
                entity.Scale = 0.75f;
                entity.ScaleRange = 0.15f;
                entity.EnableBlended = true;
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.NewHit");
                // This emitter has the lightest of the three tints, with red 182 and green 65.
                entity.Color = new Microsoft.Xna.Framework.Color(182, 65, 255, 147);
                entity.Diffuse = 0.0f;
                entity.Emissive = 25.0f;
                // No fade-in and a 0.25 fade-out make the two fades add up to exactly the 0.25
                // Lifetime.
                entity.FadeIn = 0.0f;
                entity.FadeOut = 0.25f;
                entity.FaceTowardsVelocity = (bool)true;
                entity.VelocityBlur = 11.65f;
                entity.EnableGradient = (bool)true;
                entity.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
                entity.BaseShift = 0.3610001f;
                entity.LifeShift = 0.598f;
                entity.LifeLoopShift = 0.519f;
                entity.MaskShift = 1.0f;
                entity.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
                entity.NoiseShift = 0.54f;
                entity.NoiseTimeScale = 1.65f;
                entity.EnableDistortion = (bool)false;
                entity.DistortionIntensity = 1.0f;
                entity.EnableLights = (bool)false;
                entity.LightScale = 2.75f;
                entity.IgnoreScale = (bool)false;
                entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Stream;
                entity.SpawnDistance = 0.0f;
                entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.15f, -0.15f, -0.15f);
                entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.15f, 0.15f, 0.15f);
                entity.GravityStrength = 0.0f;
                entity.EnableCollision = true;
                entity.CollisionElasticity = 1.0f;
                entity.EnableAttractor = (bool)false;
                entity.AttractorStrength = 0.0f;
                entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);

                // This emitter is added last, after the two larger-lifetime emitters.
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Each call creates a new system, rebuilds all three emitters and repeats the texture
        /// lookups.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
