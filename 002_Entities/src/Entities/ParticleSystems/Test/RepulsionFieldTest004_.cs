/*
 * Builds a test particle system from six emitters and provides the same grid and background
 * settings as RepulsionFieldTest003_. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which appends each configured emitter in source order.
 * GetMetadata is separate and builds a new dictionary on each call. Each emitter is a fresh
 * ParticleEmitter whose mask texture is fetched from the engine by dotted key during construction.
 * Two keys are shared by two emitters each, and every emitter still makes its own lookup.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class RepulsionFieldTest004_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so changes a caller makes do not leak into later
        /// calls. Add throws on a duplicate key; the four keys below are distinct.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>();

            // Boxed as an int, so a reader must unbox it as int; any other numeric type throws
            // InvalidCastException.
            metadata.Add("GridSegments", 8);
            // XNA Color(r, g, b, a) integer constructor. The grid is opaque white and the viewport
            // background below is opaque black.
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        /// <summary>
        /// Appends six emitters in order: electron4, light3, aura3, core3, core2, Well. The
        /// collection is not cleared first, so repeated calls on one list repeat every Add with the
        /// same names. Reassigning the local to a new ParticleEmitter before each block keeps one
        /// emitter's settings from reaching the next.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter;

            emitter = new ParticleEmitter();

            // No emitter in this method assigns SortOffset, so every emitter keeps the
            // constructor's value.
            emitter.Name                = "electron4";
            emitter.ParticlesPerSecond  =     2;
            emitter.Lifetime            =     0.56f;
            emitter.LifetimeRange       =     0.16f;
            emitter.Burstable           = false;
            emitter.BurstParticles      =   200;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            emitter.Scale               =     0.1f;
            emitter.ScaleRange          =     0.05f;
            emitter.EnableBlended       =     true;
            // light3 looks up this same texture key again in its own call.
            emitter.Mask                = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
            emitter.Color               =  new Color(255, 255, 255, 255);
            emitter.Diffuse             =     8f;
            emitter.Emissive            =    11.47f;
            emitter.FadeIn              =     0.1f;
            emitter.FadeOut             =     0.25f;
            emitter.FaceTowardsVelocity =   false;
            emitter.VelocityBlur        =    10f;
            emitter.EnableGradient      = false;
            emitter.Gradient            = null;
            emitter.BaseShift           =     0.0f;
            emitter.LifeShift           =     1.0f;
            emitter.LifeLoopShift       =     0.0f;
            emitter.MaskShift           =     0.0f;
            emitter.Noise             = null;
            emitter.NoiseShift          =     0.0f;
            emitter.NoiseTimeScale      =     0.0f;
            emitter.EnableDistortion    = false;
            emitter.DistortionIntensity =   100f;
            emitter.EnableLights        =   false;
            emitter.LightScale          =     1f;
            // Uses an Ellipsoid spawn type with SpawnDistance 1.6, the largest spawn distance
            // assigned in this method, while both velocity bounds are zero.
            emitter.EmitterType   =   EmitterType.Ellipsoid;
            emitter.SpawnDistance =     1.6f;
            emitter.MinVelocity         =     new Vector3(0f, 0f, 0f);
            emitter.MaxVelocity         =     new Vector3(0f, 0f, 0f);
            emitter.GravityStrength     =     0f;
            // electron4 is the only emitter here with collision enabled, with elasticity 1.
            emitter.EnableCollision     =     true;
            emitter.CollisionElasticity =     1f;
            emitter.EnableAttractor     =     true;
            // At 300, this is the strongest attractor in the method; the other attracting emitters
            // use 200, and Well turns its attractor off.
            emitter.AttractorStrength   =   300f;
            emitter.AttractorPosition   =     new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

            emitter = new ParticleEmitter();

            emitter.Name                =   "light3";
            // light3 has by far the highest rate here, 29 against 1 to 5 for the others. It also
            // has the shortest Lifetime, 0.3; the others range from 0.5 to 1.07.
            emitter.ParticlesPerSecond  =    29;
            emitter.Lifetime            =    0.3f;
            emitter.LifetimeRange       =    0f;
            emitter.Burstable           = false;
            emitter.BurstParticles      =  200;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            emitter.Scale               =    0.05f;
            // This is the only emitter in this method whose ScaleRange (0.07000002) is larger than
            // its Scale (0.05).
            emitter.ScaleRange          =    0.07000002f;
            emitter.EnableBlended       =    true;
            emitter.Mask                = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
            // Alpha is 174 of 255, about 68 percent.
            emitter.Color               = new Color(255, 212, 112, 174);
            emitter.Diffuse             =    8f;
            emitter.Emissive            =   10f;
            emitter.FadeIn              =    0.1f;
            emitter.FadeOut             =    0.25f;
            emitter.FaceTowardsVelocity =  false;
            emitter.VelocityBlur        =   10f;
            emitter.EnableGradient      =  false;
            emitter.Gradient            =  null;
            emitter.BaseShift           =    0.0f;
            emitter.LifeShift           =    1.0f;
            emitter.LifeLoopShift       =    0.0f;
            emitter.MaskShift           =    0.0f;
            emitter.Noise             =  null;
            emitter.NoiseShift          =    0.0f;
            emitter.NoiseTimeScale      =    0.0f;
            emitter.EnableDistortion    =  false;
            emitter.DistortionIntensity = 100f;
            emitter.EnableLights        =  false;
            emitter.LightScale          =    1f;
            emitter.EmitterType   =   EmitterType.Sphere;
            emitter.SpawnDistance =    0.1f;
            // The velocity bounds are symmetric about zero, spanning 20 units on each axis from
            // -10 to 10.
            emitter.MinVelocity         =    new Vector3(-10f, -10f, -10f);
            emitter.MaxVelocity         =    new Vector3( 10f,  10f,  10f);
            emitter.GravityStrength     =    0f;
            emitter.EnableCollision     =    false;
            emitter.CollisionElasticity =    1f;
            emitter.EnableAttractor     =    true;
            emitter.AttractorStrength   =  200f;
            emitter.AttractorPosition   =    new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

            emitter = new ParticleEmitter();

            emitter.Name                = "aura3";
            emitter.ParticlesPerSecond  =      4;
            emitter.Lifetime            =      0.5f;
            emitter.LifetimeRange       =      0f;
            emitter.Burstable           = false;
            emitter.BurstParticles      =    200;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            // Scale is 1 with ScaleRange 0.45, so the range is 45 percent of the base scale.
            emitter.Scale               =      1f;
            emitter.ScaleRange          =      0.45f;
            emitter.EnableBlended       =      true;
            emitter.Mask                = engine.GetEntity<Texture2D>("WindowElements.HUD.CycleSpot");
            // Alpha is 141 of 255, about 55 percent.
            emitter.Color               =   new Color(169, 33, 16, 141);
            emitter.Diffuse             =      5f;
            emitter.Emissive            =     10f;
            emitter.FadeIn              =      0.1f;
            emitter.FadeOut             =      0.25f;
            emitter.FaceTowardsVelocity =    false;
            emitter.VelocityBlur        =     10f;
            emitter.EnableGradient      =  false;
            emitter.Gradient            = null;
            emitter.BaseShift           =      0.0f;
            emitter.LifeShift           =      1.0f;
            emitter.LifeLoopShift       =      0.0f;
            emitter.MaskShift           =      0.0f;
            emitter.Noise             = null;
            emitter.NoiseShift          =      0.0f;
            emitter.NoiseTimeScale      =      0.0f;
            emitter.EnableDistortion    =  false;
            emitter.DistortionIntensity = 100f;
            emitter.EnableLights        =  false;
            emitter.LightScale          =      1f;
            emitter.EmitterType   =    EmitterType.Sphere;
            emitter.SpawnDistance =      0.1f;
            emitter.MinVelocity         =      new Vector3(-2f, -2f, -2f);
            emitter.MaxVelocity         =      new Vector3( 2f,  2f,  2f);
            emitter.GravityStrength     =      0f;
            emitter.EnableCollision     =      false;
            emitter.CollisionElasticity =      1f;
            emitter.EnableAttractor     =      true;
            emitter.AttractorStrength   =    200f;
            emitter.AttractorPosition   =      new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

            emitter = new ParticleEmitter();

            emitter.Name                = "core3";
            // core3 has the lowest rate in this method, 1, and the longest Lifetime, 1.07.
            emitter.ParticlesPerSecond  =         1;
            emitter.Lifetime            =         1.07f;
            emitter.LifetimeRange       =         0f;
            emitter.Burstable           =   false;
            emitter.BurstParticles      =       200;
            emitter.LoopBurst           =   false;
            emitter.AllowFilter         =   false;
            emitter.Scale               =         0.42f;
            emitter.ScaleRange          =         0.18f;
            emitter.EnableBlended       =         true;
            // Well looks up this same Ember1 key again in its own call.
            emitter.Mask                =  engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Alpha is 92 of 255, about 36 percent, and blue is 0.
            emitter.Color               =   new Color(240, 96, 0, 92);
            // Diffuse is 0 only on core3; every other emitter here has a positive Diffuse.
            // Emissive 3 is kept nonzero.
            emitter.Diffuse             =         0f;
            emitter.Emissive            =         3f;
            emitter.FadeIn              =         0.028f;
            emitter.FadeOut             =         0.083f;
            emitter.FaceTowardsVelocity =     false;
            // VelocityBlur is 0.7 here, while the other blended emitters use 10 and Well uses 0.
            emitter.VelocityBlur        =         0.7f;
            emitter.EnableGradient      =   false;
            emitter.Gradient            =  null;
            emitter.BaseShift           =         0.0f;
            emitter.LifeShift           =         1.0f;
            emitter.LifeLoopShift       =         0.0f;
            emitter.MaskShift           =         0.0f;
            emitter.Noise             =  null;
            emitter.NoiseShift          =         0.0f;
            emitter.NoiseTimeScale      =         0.0f;
            emitter.EnableDistortion    =   false;
            emitter.DistortionIntensity =   100f;
            emitter.EnableLights        =   false;
            emitter.LightScale          =         1f;
            emitter.EmitterType   =   EmitterType.Sphere;
            emitter.SpawnDistance =         0f;
            // These are the same asymmetric bounds that core2 uses below. The spans are 0.28, 0.31
            // and 0.32 on x, y and z, with midpoints +0.01, +0.025 and +0.01.
            emitter.MinVelocity         =         new Vector3(-0.13f, -0.13f, -0.15f);
            emitter.MaxVelocity         =         new Vector3( 0.15f,  0.18f,  0.17f);
            emitter.GravityStrength     =         0f;
            emitter.EnableCollision     =         false;
            emitter.CollisionElasticity =         1f;
            emitter.EnableAttractor     =         true;
            emitter.AttractorStrength   =         200f;
            emitter.AttractorPosition   =         new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

            emitter = new ParticleEmitter();

            emitter.Name                = "core2";
            // core2 emits 3 per second, the second lowest rate after core3.
            emitter.ParticlesPerSecond  =      3;
            emitter.Lifetime            =      1f;
            emitter.LifetimeRange       =      0f;
            emitter.Burstable           = false;
            emitter.BurstParticles      =    200;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            emitter.Scale               =      0.4f;
            emitter.ScaleRange          =      0.16f;
            emitter.EnableBlended       =      true;
            emitter.Mask                =  engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
            // The color is opaque (alpha 255), and Emissive is 0.7900006, the lowest nonzero
            // Emissive in this method.
            emitter.Color               =   new Color(255, 230, 185, 255);
            emitter.Diffuse             =      6.11f;
            emitter.Emissive            =      0.7900006f;
            // Fades of 0.02 in and out are the shortest here; core3 uses 0.028/0.083 and most
            // others 0.1/0.25.
            emitter.FadeIn              =      0.02f;
            emitter.FadeOut             =      0.02f;
            emitter.FaceTowardsVelocity =    false;
            emitter.VelocityBlur        =     10f;
            emitter.EnableGradient      =  false;
            emitter.Gradient            =  null;
            emitter.BaseShift           =      0.0f;
            emitter.LifeShift           =      1.0f;
            emitter.LifeLoopShift       =      0.0f;
            emitter.MaskShift           =      0.0f;
            emitter.Noise             =  null;
            emitter.NoiseShift          =      0.0f;
            emitter.NoiseTimeScale      =      0.0f;
            emitter.EnableDistortion    =  false;
            emitter.DistortionIntensity = 100f;
            emitter.EnableLights        =  false;
            emitter.LightScale          =      1f;
            emitter.EmitterType   =    EmitterType.Sphere;
            emitter.SpawnDistance =      0f;
            emitter.MinVelocity         =      new Vector3(-0.13f, -0.13f, -0.15f);
            emitter.MaxVelocity         =      new Vector3( 0.15f,  0.18f,  0.17f);
            emitter.GravityStrength     =      0f;
            emitter.EnableCollision     =      false;
            emitter.CollisionElasticity =      1f;
            emitter.EnableAttractor     =      true;
            emitter.AttractorStrength   =    200f;
            emitter.AttractorPosition   =      new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

            emitter = new ParticleEmitter();

            // Well differs from the other five emitters: blending is off, Emissive is 0, both
            // velocity bounds are zero, the attractor is off and distortion is on.
            emitter.Name                = "Well";
            emitter.ParticlesPerSecond  =      5;
            emitter.Lifetime            =      1f;
            emitter.LifetimeRange       =      0f;
            emitter.Burstable           = false;
            emitter.BurstParticles      =     10;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            // Scale 3 with ScaleRange 0 is the largest scale in this method; the next largest is
            // aura3 at 1.
            emitter.Scale               =      3f;
            emitter.ScaleRange          =      0f;
            emitter.EnableBlended       =     false;
            emitter.Mask                = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            emitter.Color               =   new Color(255,  255,  255,  255);
            emitter.Diffuse             =      1f;
            emitter.Emissive            =      0f;
            emitter.FadeIn              =      0.5f;
            emitter.FadeOut             =      0.5f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur        =      0f;
            emitter.EnableGradient      = false;
            emitter.Gradient            = null;
            emitter.BaseShift           =      0.0f;
            emitter.LifeShift           =      1.0f;
            emitter.LifeLoopShift       =      0.0f;
            emitter.MaskShift           =      0.0f;
            emitter.Noise             = null;
            emitter.NoiseShift          =      0.0f;
            emitter.NoiseTimeScale      =      0.0f;
            emitter.EnableDistortion    =      true;
            // Only Well has distortion enabled, and its intensity of -0.2 is the only negative
            // value. The other emitters keep 100 with distortion off.
            emitter.DistortionIntensity =    -0.2f;
            emitter.EnableLights        =  false;
            emitter.LightScale          =      1f;
            // SpawnDistance is not assigned for Well, so it keeps the value the constructor
            // leaves.
            emitter.EmitterType   =    EmitterType.Sphere;
            emitter.MinVelocity         =      new Vector3(0f, 0f, 0f);
            emitter.MaxVelocity         =      new Vector3(0f, 0f, 0f);
            emitter.GravityStrength     =      0f;
            emitter.EnableCollision     =      false;
            emitter.CollisionElasticity =      0.5f;
            // The attractor is disabled, while strength 100 and the origin position are still
            // stored.
            emitter.EnableAttractor     =      false;
            emitter.AttractorStrength   =    100f;
            emitter.AttractorPosition   =      new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

        }

        /// <summary>
        /// Creates an empty ParticleSystem and fills its Emitters list through PopulateEmitters
        /// before returning it, so the result holds the six emitters in append order. GetMetadata
        /// is not used here, so grid and background settings come only from that separate call.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();

            RepulsionFieldTest004_.PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
