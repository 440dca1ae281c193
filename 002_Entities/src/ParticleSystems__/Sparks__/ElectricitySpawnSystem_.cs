/*
 * Builds a three-emitter particle system, "Energy", "Energy2" and "Energy3", all in an orange tint
 * (255, 109, 31, 147) with an Emissive of 10.0, and separately returns a dictionary of view
 * settings. GetEntity makes an empty ParticleSystem and fills its Emitters list through
 * PopulateEmitters, which creates, configures and adds each emitter in turn. Each texture is
 * fetched from the engine by key while the emitters are built, so the engine must be able to
 * supply them at that point. GetMetadata is independent of the other methods and gives the same
 * four values as the other spark systems.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Sparks__
{
    public class ElectricitySpawnSystem_
    {
        /// <summary>
        /// Each call returns a new dictionary. Values are boxed as int, Color and bool, and must be
        /// unboxed to exactly those types when read.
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
        /// Adds three emitters to the given collection without clearing it first. Apart from colour
        /// and emissive strength, the three blocks use the same values as the blue three-emitter
        /// system, except that "Energy3" here keeps Scale 0.75 and ScaleRange 0.15.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // The braces give each emitter its own scope, so entity can be declared again in
                // each block. Without them the code would not compile.
                Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();

                entity.Name = "Energy";
                // ParticlesPerSecond is -1 in all three blocks, together with Burstable true, five
                // burst particles and no looping. Both loop times stay at 0.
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
                // The Mask is the first of four texture lookups in this block: mask, gradient,
                // noise, and the Players.HitIndicator key used here.
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
                // Alpha 147 of 255 is about 0.58. Red is at full and blue is low, and all three
                // emitters share this exact colour.
                entity.Color = new Microsoft.Xna.Framework.Color(255, 109, 31, 147);
                entity.Diffuse = 0.0f;
                // An Emissive of 10.0 is used by all three emitters, lower than the 20.38 to 25.0
                // used by the other spawn systems.
                entity.Emissive = 10.0f;
                // FadeIn 0.2 and FadeOut 0.75 add up to 0.95, just under the Lifetime of 1.0.
                entity.FadeIn = 0.2f;
                entity.FadeOut = 0.75f;
                entity.FaceTowardsVelocity = (bool)true;
                entity.VelocityBlur = 11.65f;
                entity.EnableGradient = (bool)true;
                entity.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
                // BaseShift, LifeShift, LifeLoopShift and MaskShift have the same four values in
                // every emitter of every spawn system.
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
                // The emitter type is Stream even though particles come from bursts, and it is
                // Stream in all three blocks.
                entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Stream;
                entity.SpawnDistance = 0.0f;
                // Each velocity axis ranges from -0.15 to 0.15, a span of 0.30 centred on zero,
                // with no gravity.
                entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.15f, -0.15f, -0.15f);
                entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.15f, 0.15f, 0.15f);
                entity.GravityStrength = 0.0f;
                // Collision is on with CollisionElasticity 1.0, and the attractor below is off
                // with zero strength.
                entity.EnableCollision = true;
                entity.CollisionElasticity = 1.0f;
                entity.EnableAttractor = (bool)false;
                entity.AttractorStrength = 0.0f;
                entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);

                collection.Add(entity);

            }

            {
                Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();

                // This block differs from "Energy" only in its Mask and its Scale of 1.1 instead
                // of 0.75.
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
                entity.Scale = 1.1f;
                entity.ScaleRange = 0.15f;
                entity.EnableBlended = true;
                // This longer dotted key resolves a second mask texture for the larger emitter.
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HullReadout.Basic.Material.BasicHullReadout");
                entity.Color = new Microsoft.Xna.Framework.Color(255, 109, 31, 147);
                entity.Diffuse = 0.0f;
                entity.Emissive = 10.0f;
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

                // "Energy3" is the brief emitter, with a Lifetime and LifetimeRange of 0.25 and
                // three burst particles instead of five.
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
                // Unlike the blue three-emitter system, this "Energy3" keeps Scale 0.75 and
                // ScaleRange 0.15, the same as "Energy".
                entity.Scale = 0.75f;
                entity.ScaleRange = 0.15f;
                entity.EnableBlended = true;
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.NewHit");
                entity.Color = new Microsoft.Xna.Framework.Color(255, 109, 31, 147);
                entity.Diffuse = 0.0f;
                entity.Emissive = 10.0f;
                // No fade-in plus a 0.25 fade-out means the two fades add up to exactly the 0.25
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

                // This is the third and last emitter added.
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Creates a new system on every call, so each caller gets its own emitters, and the
        /// texture lookups happen again each time.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
