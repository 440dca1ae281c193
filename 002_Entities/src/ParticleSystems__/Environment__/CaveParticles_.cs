/*
 * Builds a particle-system entity with one emitter of tiny, faint, glowing particles, and a
 * separate dictionary of display settings. GetEntity creates an empty ParticleSystem and hands its
 * Emitters list to PopulateEmitters, which appends the configured emitter. GetMetadata does not
 * depend on the emitters and builds a fresh dictionary on each call. The engine argument is used
 * only to look up the mask texture by key, so that texture must be resolvable when GetEntity runs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
    public class CaveParticles_
    {
        /// <summary>
        /// Each value is boxed into object, so a reader must unbox it as its exact stored type: int
        /// for GridSegments, bool for GridEnabled and Color for the two colours. Unboxing the 8 as
        /// a float, for example, throws InvalidCastException. Dictionary.Add throws on a repeated
        /// key, so each key can be added only once.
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
        /// Appends to the given list without clearing it first, so calling it twice on one list
        /// passes a second emitter with the same Name to Add.
        /// </summary>
        public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine )
        {
            ParticleEmitter emitter;

                    // emitter
                    emitter = new ParticleEmitter();
                    emitter.Name = "SmallParticles";
                    emitter.ParticlesPerSecond = 50;
                    emitter.Lifetime = 4;
                    emitter.LifetimeRange = 0;
                    emitter.Burstable = false;
                    emitter.BurstParticles = 10;
                    emitter.LoopBurst = false;
                    emitter.AllowFilter = false;
                    emitter.Scale = 0.01f;
                    emitter.ScaleRange = 0.1f;
                    emitter.EnableBlended = true;
                    emitter.Mask = engine.GetEntity<Texture2D>( "ParticleSystems.Fire.Ember1" );
                    // Color channels are bytes from 0 to 255, so an alpha of 5 is about 2 percent
                    // opacity (5 / 255 ≈ 0.02).
                    emitter.Color = new Color(52,253,253,5);
                    emitter.Diffuse = 0.1f;
                    emitter.Emissive = 15f;
                    emitter.FadeIn = 0.5f;
                    emitter.FadeOut = 0.5f;
                    emitter.FaceTowardsVelocity = false;
                    emitter.VelocityBlur = 0;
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
                    // SpawnDistance and IgnoreScale are not assigned in this emitter, so they keep
                    // the ParticleEmitter's default values.
                    emitter.EmitterType = EmitterType.Bounded;
                    // The velocity bounds run from -2 to 1 on every axis, a span of 3 that leans
                    // towards the negative side.
                    emitter.MinVelocity = new Vector3(-2, -2, -2);
                    emitter.MaxVelocity = new Vector3(1, 1, 1);
                    emitter.GravityStrength = 4;
                    emitter.EnableCollision = true;
                    emitter.CollisionElasticity = 0.5f;
                    emitter.EnableAttractor = true;
                    emitter.AttractorStrength = 8;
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
