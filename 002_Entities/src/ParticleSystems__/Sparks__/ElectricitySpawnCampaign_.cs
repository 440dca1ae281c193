/*
 * Builds a three-emitter particle system, "Energy", "Energy2" and "Energy3", all tinted with the
 * same blue colour (31, 104, 255, 147), and separately returns a dictionary of view settings.
 * GetEntity creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters,
 * which builds each emitter in its own brace block and adds them in that order. Every mask,
 * gradient and noise texture is fetched from the engine by key during that call, so all those keys
 * must resolve before GetEntity runs. GetMetadata shares no state with the other two methods and
 * returns the same four settings as the other spark systems.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Sparks__
{
    public class ElectricitySpawnCampaign_
    {
        /// <summary>
        /// The (int) and (bool) casts fix the boxed types. A caller must unbox to exactly int or
        /// bool, or the cast throws InvalidCastException.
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
        /// Adds three emitters to the collection it is given and does not clear the collection
        /// first. The emitters share most settings and differ only in mask, scale, lifetime, burst
        /// size, fades and emissive strength.
        /// </summary>
        public static void PopulateEmitters(NamedList< Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each emitter sits in its own brace block so that the local name entity can be
                // declared again for the next one. Without the braces, the second declaration in
                // the same scope would not compile.
                Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();

                entity.Name = "Energy";
                // All three emitters pair a ParticlesPerSecond of -1 with Burstable true and
                // LoopBurst false, and leave both burst loop times at 0.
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
                // Only this Mask and the Scale separate "Energy" from "Energy2". Every other
                // assignment in the two blocks is the same.
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
                // Alpha 147 of 255 is about 0.58. All three emitters here use exactly this colour.
                entity.Color = new Microsoft.Xna.Framework.Color(31, 104, 255, 147);
                entity.Diffuse = 0.0f;
                entity.Emissive = 20.38f;
                // FadeIn 0.2 plus FadeOut 0.75 comes to 0.95, against a Lifetime of 1.0. Changing
                // any of these three values shifts that balance.
                entity.FadeIn = 0.2f;
                entity.FadeOut = 0.75f;
                entity.FaceTowardsVelocity = (bool)true;
                entity.VelocityBlur = 11.65f;
                entity.EnableGradient = (bool)true;
                // The Gradient and Noise textures and the four shift values between them are the
                // same in all three emitters.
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
                // LightScale 2.75 and DistortionIntensity 1.0 are stored even though EnableLights
                // and EnableDistortion are false.
                entity.LightScale = 2.75f;
                entity.IgnoreScale = (bool)false;
                entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Stream;
                entity.SpawnDistance = 0.0f;
                // The velocity bounds are symmetric at -0.15 to 0.15 on each axis, a span of 0.30,
                // and GravityStrength is 0.
                entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.15f, -0.15f, -0.15f);
                entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.15f, 0.15f, 0.15f);
                entity.GravityStrength = 0.0f;
                // Collision is on with a CollisionElasticity of 1.0, whereas the single
                // ElectricSparks emitter has collision off.
                entity.EnableCollision = true;
                entity.CollisionElasticity = 1.0f;
                entity.EnableAttractor = (bool)false;
                entity.AttractorStrength = 0.0f;
                entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);

                collection.Add(entity);

            }

            {
                // This block matches "Energy" except for its Mask and a larger Scale, 1.1 against
                // 0.75.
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
                entity.Scale = 1.1f;
                entity.ScaleRange = 0.15f;
                entity.EnableBlended = true;
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HullReadout.Basic.Material.BasicHullReadout");
                entity.Color = new Microsoft.Xna.Framework.Color(31, 104, 255, 147);
                entity.Diffuse = 0.0f;
                entity.Emissive = 20.38f;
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
                // "Energy3" lives shorter, with a Lifetime of 0.25 against 1.0 and a LifetimeRange
                // of 0.25. It bursts three particles instead of five.
                Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();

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
                // Scale 1.0 with ScaleRange 0.1, and later an Emissive of 21.16 rather than 20.38,
                // appear only in this emitter.
                entity.Scale = 1.0f;
                entity.ScaleRange = 0.1f;
                entity.EnableBlended = true;
                entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.NewHit");
                entity.Color = new Microsoft.Xna.Framework.Color(31, 104, 255, 147);
                entity.Diffuse = 0.0f;
                entity.Emissive = 21.16f;
                // With no fade-in and a FadeOut of 0.25, the fades add up to exactly the 0.25
                // Lifetime. The other two emitters add up to 0.95 against 1.0.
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

                // This emitter is added after "Energy" and "Energy2".
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Builds a fresh system on each call. All three emitters and their seven texture lookups
        /// are redone every time rather than shared between results.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
