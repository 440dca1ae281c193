/*
 * Builds a particle-system entity from two emitters that both push smoke-textured particles
 * straight up the Y axis: a dense stream of tiny particles and a slow trickle of large puffs.
 * GetEntity creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters,
 * which appends WindEmitter and then Puff, in that order. GetMetadata builds a fresh dictionary of
 * grid and viewport settings on each call and shares nothing with the emitters. Both mask lookups
 * go through the engine with the same key, so that texture must be resolvable when GetEntity runs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
    public class CaveWindGust_
    {
        /// <summary>
        /// Each value is boxed as object, so a reader must unbox it as its exact stored type: int
        /// for GridSegments, bool for GridEnabled and Color for the colours. Add throws if a key is
        /// repeated.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add( "GridSegments", 8 );
            metadata.Add( "GridColor", new Color(255,255,255,255) );
            metadata.Add( "GridEnabled", true );
            metadata.Add( "ViewportBackgroundColor", new Color(167,12,255,255) );

            return metadata;
        }

        /// <summary>
        /// Appends to the list without clearing it, so a second call on the same list passes two
        /// more emitters named WindEmitter and Puff to Add.
        /// </summary>
        public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine )
        {
            ParticleEmitter emitter;

                        // emitter
                        emitter = new ParticleEmitter();
                        // This stream emitter spawns at 500 particles per second, which is 250
                        // times the rate of the Puff emitter below (500 / 2).
                        emitter.Name = "WindEmitter";
                        emitter.ParticlesPerSecond = 500;
                        emitter.Lifetime = 1.5f;
                        emitter.LifetimeRange = -2.9f;
                        emitter.Burstable = false;
                        emitter.BurstParticles = 0;
                        emitter.LoopBurst = false;
                        emitter.AllowFilter = false;
                        emitter.Scale = 0.01f;
                        emitter.ScaleRange = 0.09f;
                        emitter.EnableBlended = true;
                        emitter.Mask = engine.GetEntity<Texture2D>( "ParticleSystems.Fire.Smoke1" );
                        // An alpha of 10 out of 255 is about 4 percent opacity, and the Puff
                        // emitter uses this same colour.
                        emitter.Color = new Color(241,205,172,10);
                        emitter.Diffuse = 10;
                        emitter.Emissive = 1;
                        emitter.FadeIn = 0.5f;
                        emitter.FadeOut = 1f;
                        emitter.FaceTowardsVelocity = false;
                        emitter.VelocityBlur = 15;
                        emitter.EnableGradient = false;
                        emitter.Gradient = null;
                        emitter.BaseShift = 0;
                        emitter.LifeShift = 1;
                        emitter.LifeLoopShift = 0;
                        emitter.MaskShift = 0;
                        emitter.Noise = null;
                        emitter.NoiseShift = 0;
                        emitter.NoiseTimeScale = 0;
                        emitter.EnableDistortion = false;
                        emitter.DistortionIntensity = 1;
                        emitter.EnableLights = false;
                        emitter.LightScale = 0;
                        emitter.IgnoreScale = false;
                        // Both emitters use the Static type, with gravity strength 0 and collision
                        // and attractor switched off.
                        emitter.EmitterType = EmitterType.Static;
                        emitter.SpawnDistance = 20;
                        // Velocity varies only on Y, between 50 and 75, a spread of 25. X and Z
                        // stay at zero on both bounds.
                        emitter.MinVelocity = new Vector3(0, 50, 0);
                        emitter.MaxVelocity = new Vector3(0, 75, 0);
                        emitter.GravityStrength = 0;
                        emitter.EnableCollision = false;
                        emitter.CollisionElasticity = 1;
                        emitter.EnableAttractor = false;
                        emitter.AttractorStrength = 0;
                        emitter.AttractorPosition = new Vector3(0, 0, 0);
                        collection.Add( emitter );

                        // emitter
                        emitter = new ParticleEmitter();
                        // These puffs are large, with Scale 10 and ScaleRange 5, against 0.01 and
                        // 0.09 for WindEmitter.
                        emitter.Name = "Puff";
                        emitter.ParticlesPerSecond = 2;
                        emitter.Lifetime = 2;
                        emitter.LifetimeRange = 0;
                        emitter.Burstable = false;
                        emitter.BurstParticles = 0;
                        emitter.LoopBurst = false;
                        emitter.AllowFilter = false;
                        emitter.Scale = 10;
                        emitter.ScaleRange = 5;
                        emitter.EnableBlended = true;
                        emitter.Mask = engine.GetEntity<Texture2D>( "ParticleSystems.Fire.Smoke1" );
                        emitter.Color = new Color(241,205,172,10);
                        emitter.Diffuse = 1;
                        emitter.Emissive = 1;
                        emitter.FadeIn = 0.5f;
                        emitter.FadeOut = 1f;
                        emitter.FaceTowardsVelocity = false;
                        emitter.VelocityBlur = 1;
                        emitter.EnableGradient = false;
                        emitter.Gradient = null;
                        emitter.BaseShift = 0;
                        emitter.LifeShift = 1;
                        emitter.LifeLoopShift = 0;
                        emitter.MaskShift = 0;
                        emitter.Noise = null;
                        emitter.NoiseShift = 0;
                        emitter.NoiseTimeScale = 0;
                        emitter.EnableDistortion = false;
                        emitter.DistortionIntensity = 1;
                        emitter.EnableLights = false;
                        emitter.LightScale = 0;
                        emitter.IgnoreScale = false;
                        emitter.EmitterType = EmitterType.Static;
                        // SpawnDistance is 0 here, against 20 for WindEmitter.
                        emitter.SpawnDistance = 0;
                        // Min and max velocity are equal, so no range is left to vary within. The
                        // single value (0, 50, 0) is the lower bound of the WindEmitter range.
                        emitter.MinVelocity = new Vector3(0, 50, 0);
                        emitter.MaxVelocity = new Vector3(0, 50, 0);
                        emitter.GravityStrength = 0;
                        emitter.EnableCollision = false;
                        emitter.CollisionElasticity = 1;
                        emitter.EnableAttractor = false;
                        emitter.AttractorStrength = 0;
                        emitter.AttractorPosition = new Vector3(0, 0, 0);
                        collection.Add( emitter );
        }
        public static ParticleSystem GetEntity( Engine engine )
        {
            ParticleSystem particles = new ParticleSystem();

            PopulateEmitters( particles.Emitters, engine );

            return particles;

        }
    }
}
