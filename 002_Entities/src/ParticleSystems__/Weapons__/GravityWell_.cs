/*
 * Builds a seven-emitter particle system preset. GetEntity makes an empty ParticleSystem, and
 * PopulateEmitters fills its Emitters list in place, creating each emitter, assigning its
 * properties from constants and appending it in declaration order. Six emitters follow one
 * pattern: no gradient or noise texture, and the attractor on at the origin with strength 200 or
 * 300. They differ mainly in rate, size, mask, color and velocity spread. The seventh, Well, is
 * the only one with blending off and distortion on. GetMetadata returns the same grid and
 * background settings as the other presets, in a new dictionary each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Paragon = Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class GravityWell_
    {
        /// <summary>
        /// Builds a fresh dictionary each time, so changes made by a caller do not reach later
        /// calls. The engine argument is unused.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Appends to the caller's list and keeps existing entries. No emitter here assigns
        /// BurstLoopMinTime or BurstLoopMaxTime, so those keep the values a new ParticleEmitter
        /// starts with.
        /// </summary>
        public static void PopulateEmitters(Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_1 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter_1.Name = "lightning2";
            emitter_1.ParticlesPerSecond = 10;
            emitter_1.Lifetime = 0.5f;
            emitter_1.LifetimeRange = 0f;
            emitter_1.Burstable = false;
            // Burstable and LoopBurst are false on every emitter in this preset, yet
            // BurstParticles is still set: 200 on the first six and 10 on Well.
            emitter_1.BurstParticles = 200;
            emitter_1.LoopBurst = false;
            emitter_1.AllowFilter = false;
            emitter_1.Scale = 0.5f;
            emitter_1.ScaleRange = 0.025f;
            emitter_1.EnableBlended = true;
            // The mask key must resolve to a Texture2D in the engine given. Lookups repeat on
            // every build and are not shared between emitters.
            emitter_1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
            // An alpha of 92 out of 255 is about 36 percent, on a blue-violet of (86, 31, 255).
            emitter_1.Color = new Microsoft.Xna.Framework.Color(86, 31, 255, 92);
            // Diffuse 8 with Emissive 10 is shared by emitters 1, 3 and 4. Emitter 2 raises
            // Emissive to 11.47. The core emitters and Well use much lower values.
            emitter_1.Diffuse = 8f;
            emitter_1.Emissive = 10f;
            emitter_1.FadeIn = 0.1f;
            emitter_1.FadeOut = 0.25f;
            emitter_1.FaceTowardsVelocity = false;
            emitter_1.VelocityBlur = 10f;
            emitter_1.EnableGradient = false;
            // Gradient and Noise are set to null on every emitter here, with EnableGradient false.
            // The shift and noise-scale values around them are 0, except LifeShift, which is 1 on
            // all seven.
            emitter_1.Gradient = null;
            emitter_1.BaseShift = 0f;
            emitter_1.LifeShift = 1f;
            emitter_1.LifeLoopShift = 0f;
            emitter_1.MaskShift = 0f;
            emitter_1.Noise = null;
            emitter_1.NoiseShift = 0f;
            emitter_1.NoiseTimeScale = 0f;
            emitter_1.EnableDistortion = false;
            // DistortionIntensity is 100 on emitters 1 to 6, but their EnableDistortion is false;
            // only Well turns distortion on.
            emitter_1.DistortionIntensity = 100f;
            emitter_1.EnableLights = false;
            emitter_1.LightScale = 1f;
            emitter_1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            // Spawns from a Sphere at distance 0.1. The velocity bounds are symmetric, -10 to 10
            // on each axis, so the range is centered on zero.
            emitter_1.SpawnDistance = 0.1f;
            emitter_1.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -10f);
            emitter_1.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10f, 10f, 10f);
            emitter_1.GravityStrength = 0f;
            emitter_1.EnableCollision = false;
            emitter_1.CollisionElasticity = 1f;
            emitter_1.EnableAttractor = true;
            // The attractor sits at the origin with strength 200. Emitters 3 to 6 use the same
            // value, and electron4 uses 300.
            emitter_1.AttractorStrength = 200f;
            emitter_1.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_1);
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_2 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // electron4 differs from the sphere emitters. It uses the Circle type at SpawnDistance
            // 1.6, zero velocity bounds on all axes, and collision enabled; it is the only emitter
            // here with EnableCollision true.
            emitter_2.Name = "electron4";
            emitter_2.ParticlesPerSecond = 2;
            emitter_2.Lifetime = 0.56f;
            // Its LifetimeRange of 0.16 around a 0.56 lifetime is the only nonzero lifetime range
            // in this preset.
            emitter_2.LifetimeRange = 0.16f;
            emitter_2.Burstable = false;
            emitter_2.BurstParticles = 200;
            emitter_2.LoopBurst = false;
            emitter_2.AllowFilter = false;
            emitter_2.Scale = 0.1f;
            emitter_2.ScaleRange = 0.05f;
            emitter_2.EnableBlended = true;
            // The MeleeSplashDiffuse key is requested again for light3, as a separate lookup.
            emitter_2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
            emitter_2.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            emitter_2.Diffuse = 8f;
            emitter_2.Emissive = 11.47f;
            emitter_2.FadeIn = 0.1f;
            emitter_2.FadeOut = 0.25f;
            emitter_2.FaceTowardsVelocity = false;
            emitter_2.VelocityBlur = 10f;
            emitter_2.EnableGradient = false;
            emitter_2.Gradient = null;
            emitter_2.BaseShift = 0f;
            emitter_2.LifeShift = 1f;
            emitter_2.LifeLoopShift = 0f;
            emitter_2.MaskShift = 0f;
            emitter_2.Noise = null;
            emitter_2.NoiseShift = 0f;
            emitter_2.NoiseTimeScale = 0f;
            emitter_2.EnableDistortion = false;
            emitter_2.DistortionIntensity = 100f;
            emitter_2.EnableLights = false;
            emitter_2.LightScale = 1f;
            emitter_2.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Circle;
            emitter_2.SpawnDistance = 1.6f;
            emitter_2.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_2.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_2.GravityStrength = 0f;
            emitter_2.EnableCollision = true;
            emitter_2.CollisionElasticity = 1f;
            emitter_2.EnableAttractor = true;
            // Its attractor strength of 300 is the highest in the preset; the others that enable
            // the attractor use 200.
            emitter_2.AttractorStrength = 300f;
            emitter_2.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_2);
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_3 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // light3 copies lightning2's velocity spread of -10 to 10, its spawn distance of 0.1
            // and its attractor. It runs at 29 per second with a shorter 0.3 lifetime, a smaller
            // scale of 0.05 and a different mask.
            emitter_3.Name = "light3";
            emitter_3.ParticlesPerSecond = 29;
            emitter_3.Lifetime = 0.3f;
            emitter_3.LifetimeRange = 0f;
            emitter_3.Burstable = false;
            emitter_3.BurstParticles = 200;
            emitter_3.LoopBurst = false;
            emitter_3.AllowFilter = false;
            emitter_3.Scale = 0.05f;
            emitter_3.ScaleRange = 0.07000002f;
            emitter_3.EnableBlended = true;
            emitter_3.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
            // Alpha 174 is about 68 percent, on (147, 112, 255).
            emitter_3.Color = new Microsoft.Xna.Framework.Color(147, 112, 255, 174);
            emitter_3.Diffuse = 8f;
            emitter_3.Emissive = 10f;
            emitter_3.FadeIn = 0.1f;
            emitter_3.FadeOut = 0.25f;
            emitter_3.FaceTowardsVelocity = false;
            emitter_3.VelocityBlur = 10f;
            emitter_3.EnableGradient = false;
            emitter_3.Gradient = null;
            emitter_3.BaseShift = 0f;
            emitter_3.LifeShift = 1f;
            emitter_3.LifeLoopShift = 0f;
            emitter_3.MaskShift = 0f;
            emitter_3.Noise = null;
            emitter_3.NoiseShift = 0f;
            emitter_3.NoiseTimeScale = 0f;
            emitter_3.EnableDistortion = false;
            emitter_3.DistortionIntensity = 100f;
            emitter_3.EnableLights = false;
            emitter_3.LightScale = 1f;
            emitter_3.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter_3.SpawnDistance = 0.1f;
            emitter_3.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -10f);
            emitter_3.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10f, 10f, 10f);
            emitter_3.GravityStrength = 0f;
            emitter_3.EnableCollision = false;
            emitter_3.CollisionElasticity = 1f;
            emitter_3.EnableAttractor = true;
            emitter_3.AttractorStrength = 200f;
            emitter_3.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_3);
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_4 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // aura3 is the largest of the first six at Scale 1.43 with a range of 0.45. Its
            // velocity spread is narrower, -2 to 2 per axis.
            emitter_4.Name = "aura3";
            emitter_4.ParticlesPerSecond = 8;
            emitter_4.Lifetime = 0.5f;
            emitter_4.LifetimeRange = 0f;
            emitter_4.Burstable = false;
            emitter_4.BurstParticles = 200;
            emitter_4.LoopBurst = false;
            emitter_4.AllowFilter = false;
            emitter_4.Scale = 1.43f;
            emitter_4.ScaleRange = 0.45f;
            emitter_4.EnableBlended = true;
            emitter_4.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Physic.Vortex");
            // Alpha 92 matches lightning2, on a deeper blue of (30, 37, 221).
            emitter_4.Color = new Microsoft.Xna.Framework.Color(30, 37, 221, 92);
            emitter_4.Diffuse = 8f;
            emitter_4.Emissive = 10f;
            emitter_4.FadeIn = 0.1f;
            emitter_4.FadeOut = 0.25f;
            emitter_4.FaceTowardsVelocity = false;
            emitter_4.VelocityBlur = 10f;
            emitter_4.EnableGradient = false;
            emitter_4.Gradient = null;
            emitter_4.BaseShift = 0f;
            emitter_4.LifeShift = 1f;
            emitter_4.LifeLoopShift = 0f;
            emitter_4.MaskShift = 0f;
            emitter_4.Noise = null;
            emitter_4.NoiseShift = 0f;
            emitter_4.NoiseTimeScale = 0f;
            emitter_4.EnableDistortion = false;
            emitter_4.DistortionIntensity = 100f;
            emitter_4.EnableLights = false;
            emitter_4.LightScale = 1f;
            emitter_4.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter_4.SpawnDistance = 0.1f;
            emitter_4.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2f, -2f, -2f);
            emitter_4.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            emitter_4.GravityStrength = 0f;
            emitter_4.EnableCollision = false;
            emitter_4.CollisionElasticity = 1f;
            emitter_4.EnableAttractor = true;
            emitter_4.AttractorStrength = 200f;
            emitter_4.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_4);
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_5 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // core3 and core2 share slow, slightly asymmetric velocity bounds, from (-0.13, -0.13,
            // -0.15) to (0.15, 0.18, 0.17), and SpawnDistance 0. core3 runs at 1 per second for
            // 1.07, and core2 at 3 per second for 1.
            emitter_5.Name = "core3";
            emitter_5.ParticlesPerSecond = 1;
            emitter_5.Lifetime = 1.07f;
            emitter_5.LifetimeRange = 0f;
            emitter_5.Burstable = false;
            emitter_5.BurstParticles = 200;
            emitter_5.LoopBurst = false;
            emitter_5.AllowFilter = false;
            emitter_5.Scale = 0.42f;
            emitter_5.ScaleRange = 0.18f;
            emitter_5.EnableBlended = true;
            emitter_5.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            emitter_5.Color = new Microsoft.Xna.Framework.Color(217, 51, 255, 255);
            // Diffuse is 0 here, while core2 uses 6.11; both keep Emissive below 1.
            emitter_5.Diffuse = 0f;
            emitter_5.Emissive = 0.9400006f;
            // Fades are short here, 0.028 in and 0.083 out, against 0.1 and 0.25 on the first four
            // emitters. core2 uses 0.02 for both.
            emitter_5.FadeIn = 0.028f;
            emitter_5.FadeOut = 0.083f;
            emitter_5.FaceTowardsVelocity = false;
            emitter_5.VelocityBlur = 0.7f;
            emitter_5.EnableGradient = false;
            emitter_5.Gradient = null;
            emitter_5.BaseShift = 0f;
            emitter_5.LifeShift = 1f;
            emitter_5.LifeLoopShift = 0f;
            emitter_5.MaskShift = 0f;
            emitter_5.Noise = null;
            emitter_5.NoiseShift = 0f;
            emitter_5.NoiseTimeScale = 0f;
            emitter_5.EnableDistortion = false;
            emitter_5.DistortionIntensity = 100f;
            emitter_5.EnableLights = false;
            emitter_5.LightScale = 1f;
            emitter_5.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter_5.SpawnDistance = 0f;
            emitter_5.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.13f, -0.13f, -0.15f);
            emitter_5.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.15f, 0.18f, 0.17f);
            emitter_5.GravityStrength = 0f;
            emitter_5.EnableCollision = false;
            emitter_5.CollisionElasticity = 1f;
            emitter_5.EnableAttractor = true;
            emitter_5.AttractorStrength = 200f;
            emitter_5.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_5);
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_6 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter_6.Name = "core2";
            emitter_6.ParticlesPerSecond = 3;
            emitter_6.Lifetime = 1f;
            emitter_6.LifetimeRange = 0f;
            emitter_6.Burstable = false;
            emitter_6.BurstParticles = 200;
            emitter_6.LoopBurst = false;
            emitter_6.AllowFilter = false;
            emitter_6.Scale = 0.4f;
            emitter_6.ScaleRange = 0.16f;
            emitter_6.EnableBlended = true;
            emitter_6.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot");
            // A fully opaque pale pink (242, 185, 255), the lightest tint among the attracted
            // emitters after electron4's white.
            emitter_6.Color = new Microsoft.Xna.Framework.Color(242, 185, 255, 255);
            emitter_6.Diffuse = 6.11f;
            emitter_6.Emissive = 0.7900006f;
            emitter_6.FadeIn = 0.02f;
            emitter_6.FadeOut = 0.02f;
            emitter_6.FaceTowardsVelocity = false;
            emitter_6.VelocityBlur = 10f;
            emitter_6.EnableGradient = false;
            emitter_6.Gradient = null;
            emitter_6.BaseShift = 0f;
            emitter_6.LifeShift = 1f;
            emitter_6.LifeLoopShift = 0f;
            emitter_6.MaskShift = 0f;
            emitter_6.Noise = null;
            emitter_6.NoiseShift = 0f;
            emitter_6.NoiseTimeScale = 0f;
            emitter_6.EnableDistortion = false;
            emitter_6.DistortionIntensity = 100f;
            emitter_6.EnableLights = false;
            emitter_6.LightScale = 1f;
            emitter_6.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter_6.SpawnDistance = 0f;
            emitter_6.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.13f, -0.13f, -0.15f);
            emitter_6.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.15f, 0.18f, 0.17f);
            emitter_6.GravityStrength = 0f;
            emitter_6.EnableCollision = false;
            emitter_6.CollisionElasticity = 1f;
            emitter_6.EnableAttractor = true;
            emitter_6.AttractorStrength = 200f;
            emitter_6.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_6);
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_7 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            // Well departs from the rest: Scale 6 with no range, Diffuse 1 with Emissive 0,
            // half-second fades and zero velocity bounds.
            emitter_7.Name = "Well";
            emitter_7.ParticlesPerSecond = 5;
            emitter_7.Lifetime = 1f;
            emitter_7.LifetimeRange = 0f;
            emitter_7.Burstable = false;
            emitter_7.BurstParticles = 10;
            emitter_7.LoopBurst = false;
            emitter_7.AllowFilter = false;
            emitter_7.Scale = 6f;
            emitter_7.ScaleRange = 0f;
            // This is the only emitter in the preset with EnableBlended false.
            emitter_7.EnableBlended = false;
            emitter_7.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            emitter_7.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            emitter_7.Diffuse = 1f;
            emitter_7.Emissive = 0f;
            emitter_7.FadeIn = 0.5f;
            emitter_7.FadeOut = 0.5f;
            emitter_7.FaceTowardsVelocity = false;
            emitter_7.VelocityBlur = 0f;
            emitter_7.EnableGradient = false;
            emitter_7.Gradient = null;
            emitter_7.BaseShift = 0f;
            emitter_7.LifeShift = 1f;
            emitter_7.LifeLoopShift = 0f;
            emitter_7.MaskShift = 0f;
            emitter_7.Noise = null;
            emitter_7.NoiseShift = 0f;
            emitter_7.NoiseTimeScale = 0f;
            emitter_7.EnableDistortion = true;
            // The only distortion that is enabled here, and its intensity is negative (-0.4),
            // unlike the 100 stored on the disabled emitters.
            emitter_7.DistortionIntensity = -0.4f;
            emitter_7.EnableLights = false;
            emitter_7.LightScale = 1f;
            // SpawnDistance is not assigned for Well, so it keeps ParticleEmitter's initial value
            // rather than the 0.1 or 0 used above.
            emitter_7.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter_7.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_7.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_7.GravityStrength = 0f;
            emitter_7.EnableCollision = false;
            emitter_7.CollisionElasticity = 0.5f;
            // The attractor is off, though a strength of 100 and the origin position are still
            // stored. CollisionElasticity 0.5 likewise sits beside collision off.
            emitter_7.EnableAttractor = false;
            emitter_7.AttractorStrength = 100f;
            emitter_7.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_7);
        }

        /// <summary>
        /// Creates the system first so PopulateEmitters can append the seven emitters directly to
        /// its Emitters list.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
