/*
 * Builds a test particle system from five emitters and provides viewport settings for displaying
 * it. GetEntity creates an empty ParticleSystem and hands its Emitters list to PopulateEmitters,
 * which fills it. GetMetadata is separate and returns a new dictionary of grid and background
 * settings on each call. PopulateEmitters creates each emitter as a fresh ParticleEmitter, sets it
 * property by property and appends it in a fixed order, so list position follows source order.
 * Textures are fetched from the engine by dotted key while the emitters are built, so the engine
 * is queried once per emitter during GetEntity.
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
    public class RepulsionFieldTest003_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. Entries are inserted with Add, which throws on a repeated key; the four
        /// keys here are all distinct.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, object>();

            // Stored boxed as an int, so a reader must unbox it as int; unboxing it as float or
            // long throws InvalidCastException.
            metadata.Add("GridSegments", 8);
            // Colors use XNA's Color(r, g, b, a) integer constructor. The grid is opaque white,
            // and the background set below is opaque black.
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        /// <summary>
        /// Appends five emitters to the given collection in source order: lightning2, electron4,
        /// aura3, core2, Well. The collection is not cleared first, so a second call on the same
        /// list makes a second round of Add calls with the same names. The single local is
        /// reassigned to a new ParticleEmitter before each block, so no setting carries over from
        /// one emitter to the next.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter;



            emitter = new ParticleEmitter();

            // The name is the only per-emitter identifier given to the NamedList, and every name
            // in this method is distinct.
            emitter.Name                = "lightning2";
            emitter.ParticlesPerSecond  = 10;
            emitter.Lifetime            = 0.5f;
            emitter.LifetimeRange       = 0f;
            emitter.Burstable           = false;
            emitter.BurstParticles      = 200;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            emitter.Scale               = 0.25f;
            emitter.ScaleRange          = 0.025f;
            emitter.EnableBlended       = true;
            // The mask texture is looked up through the engine by dotted key at build time. Each
            // emitter makes its own lookup.
            emitter.Mask                = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame1");
            // Alpha is 92 of 255, about 36 percent, with red 255, green 80 and blue 31.
            emitter.Color               = new Color(255,  80,  31,  92);
            emitter.Diffuse             =   8f;
            emitter.Emissive            =  10f;
            emitter.FadeIn              =   0.1f;
            emitter.FadeOut             =   0.25f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur        =  20f;
            emitter.EnableGradient      = false;
            emitter.Gradient            = null;
            emitter.BaseShift           =   0.0f;
            emitter.LifeShift           =   1.0f;
            emitter.LifeLoopShift       =   0.0f;
            emitter.MaskShift           =   0.0f;
            emitter.Noise             = null;
            emitter.NoiseShift          =   0.0f;
            emitter.NoiseTimeScale      =   0.0f;
            emitter.EnableDistortion    = false;
            emitter.DistortionIntensity = 100f;
            emitter.EnableLights        = false;
            emitter.LightScale          =   1f;
            emitter.EmitterType   = EmitterType.Sphere;
            emitter.SpawnDistance = 0.1f;
            // The velocity bounds are symmetric about zero. Each axis spans 20 units, from -10 to
            // 10.
            emitter.MinVelocity         = new Vector3(-10f, -10f, -10f);
            emitter.MaxVelocity         = new Vector3( 10f,  10f,  10f);
            emitter.GravityStrength     = 0f;
            emitter.EnableCollision     =   false;
            emitter.CollisionElasticity =   1f;
            // The attractor sits at the origin with strength 200, the same as aura3 and core2.
            // electron4 uses 300, and Well turns the attractor off.
            emitter.EnableAttractor     =   true;
            emitter.AttractorStrength   = 200f;
            emitter.AttractorPosition   = new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

            emitter = new ParticleEmitter();

            // electron4 has the same settings as the electron4 built in RepulsionFieldTest004_,
            // except that SortOffset is assigned only here.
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
            // SortOffset is assigned only for electron4 (5) and core2 (4) in this method. The
            // other three emitters keep whatever value the ParticleEmitter constructor leaves.
            emitter.SortOffset = 5f;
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
            // Uses an Ellipsoid spawn type with SpawnDistance 1.6 and both velocity bounds at
            // zero. Among the emitters here that set a spawn distance, 1.6 is the largest.
            emitter.EmitterType   =   EmitterType.Ellipsoid;
            emitter.SpawnDistance =     1.6f;
            emitter.MinVelocity         =     new Vector3(0f, 0f, 0f);
            emitter.MaxVelocity         =     new Vector3(0f, 0f, 0f);
            emitter.GravityStrength     =     0f;
            // electron4 is the only emitter in this method with collision enabled, and its
            // elasticity is 1.
            emitter.EnableCollision     =     true;
            emitter.CollisionElasticity =     1f;
            emitter.EnableAttractor     =     true;
            emitter.AttractorStrength   =   300f;
            emitter.AttractorPosition   =     new Vector3(0f, 0f, 0f);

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
            // Scale is 1.25 and ScaleRange is 0.45. The range is 36 percent of the base scale
            // (0.45 / 1.25).
            emitter.Scale               =      1.25f;
            emitter.ScaleRange          =      0.45f;
            emitter.EnableBlended       =      true;
            emitter.Mask                = engine.GetEntity<Texture2D>("WindowElements.HUD.CycleSpot");
            // Alpha is 141 of 255, about 55 percent.
            emitter.Color               =   new Color(169, 32, 16, 141);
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

            emitter.Name                = "core2";
            emitter.ParticlesPerSecond  =      2;
            emitter.Lifetime            =      1f;
            emitter.LifetimeRange       =      0f;
            emitter.Burstable           = false;
            emitter.BurstParticles      =    200;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            emitter.Scale               =      0.4f;
            emitter.ScaleRange          =      0.16f;
            emitter.EnableBlended       =      true;
            emitter.SortOffset = 4f;
            // core2 uses the dot texture with an opaque color (255, 172, 23, 255). Its fades of
            // 0.02 in and out are the shortest in this method; the others use 0.1/0.25 or 0.5/0.5.
            emitter.Mask                =  engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
            emitter.Color               =   new Color(255, 172,  23, 255);
            emitter.Diffuse             =     6.11f;
            emitter.Emissive            =     8f;
            emitter.FadeIn              =     0.02f;
            emitter.FadeOut             =     0.02f;
            emitter.FaceTowardsVelocity = false;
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
            emitter.EmitterType   =   EmitterType.Sphere;
            emitter.SpawnDistance =     0f;
            // The bounds are not symmetric. The spans are 0.28, 0.31 and 0.32 on x, y and z, and
            // their midpoints are +0.01, +0.025 and +0.01, so each axis is shifted slightly toward
            // positive.
            emitter.MinVelocity         =     new Vector3(-0.13f, -0.13f, -0.15f);
            emitter.MaxVelocity         =     new Vector3( 0.15f,  0.18f,  0.17f);
            emitter.GravityStrength     =     0f;
            emitter.EnableCollision     =     false;
            emitter.CollisionElasticity =     1f;
            emitter.EnableAttractor     =     true;
            emitter.AttractorStrength   =   200f;
            emitter.AttractorPosition   =     new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

            emitter = new ParticleEmitter();

            // Well differs from the other four emitters: blending is off, Emissive is 0, both
            // velocity bounds are zero, the attractor is off and distortion is on.
            emitter.Name                = "Well";
            emitter.ParticlesPerSecond  =      5;
            emitter.Lifetime            =      1f;
            emitter.LifetimeRange       =      0f;
            emitter.Burstable           = false;
            emitter.BurstParticles      =     10;
            emitter.LoopBurst           = false;
            emitter.AllowFilter         = false;
            // Scale 6 with ScaleRange 0 is the largest scale in this method; the others are
            // between 0.1 and 1.25.
            emitter.Scale               =      6f;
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
            // Only Well has a negative DistortionIntensity. Every other emitter here stores 100
            // with distortion disabled.
            emitter.DistortionIntensity =    -0.5f;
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
            // The attractor is disabled, but strength 100 and the origin position are still stored
            // on the emitter.
            emitter.EnableAttractor     =      false;
            emitter.AttractorStrength   =    100f;
            emitter.AttractorPosition   =      new Vector3(0f, 0f, 0f);

            collection.Add(emitter);

        }

        /// <summary>
        /// Creates an empty ParticleSystem and fills the list exposed by its Emitters property. The
        /// returned system holds the emitters in the order PopulateEmitters appends them.
        /// GetMetadata is not called here, so callers get viewport settings only through that
        /// separate method.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();

            // Called on the fresh system before it is returned, so callers never see it without
            // emitters.
            RepulsionFieldTest003_.PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
