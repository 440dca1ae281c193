/*
 * Builds a particle-system entity from two emitters: a slow, faint, distorting smoke puff and a
 * swarm of tiny glowing particles. The swarm is subject to gravity, an attractor and collision.
 * GetEntity creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters,
 * which appends Puff and then SmallParticles, in that order. GetMetadata builds a fresh settings
 * dictionary on each call and shares nothing with the emitters. The two masks are fetched from the
 * engine by different keys, so both textures must be resolvable when GetEntity runs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
    public class CaveWind_
    {
        /// <summary>
        /// Each value is boxed into object and must be unboxed as its exact stored type: int,
        /// Color, bool and Color. Add throws if a key is added twice.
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
        /// Appends without clearing the list, so calling it twice on one list passes a second Puff
        /// and a second SmallParticles to Add.
        /// </summary>
        public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine )
        {
            ParticleEmitter emitter;

                        // emitter
                        emitter = new ParticleEmitter();
                        // This emitter spawns 1 particle per second, against 50 per second for
                        // SmallParticles, so it adds far fewer particles.
                        emitter.Name = "Puff";
                        emitter.ParticlesPerSecond = 1;
                        emitter.Lifetime = 2;
                        emitter.LifetimeRange = 0;
                        emitter.Burstable = false;
                        emitter.BurstParticles = 0;
                        emitter.LoopBurst = false;
                        emitter.AllowFilter = false;
                        emitter.Scale = 4;
                        emitter.ScaleRange = 3;
                        emitter.EnableBlended = true;
                        emitter.Mask = engine.GetEntity<Texture2D>( "ParticleSystems.Fire.Smoke1" );
                        // Both emitters here use Color(52,253,253,5). An alpha of 5 out of 255 is
                        // about 2 percent opacity.
                        emitter.Color = new Color(52,253,253,5);
                        emitter.Diffuse = 0.1f;
                        emitter.Emissive = 0.25f;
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
                        // Puff is the only emitter in this file with distortion switched on, at
                        // intensity 0.05. SmallParticles keeps its intensity at 1 but leaves
                        // distortion disabled.
                        emitter.EnableDistortion = true;
                        emitter.DistortionIntensity = 0.05f;
                        emitter.EnableLights = false;
                        emitter.LightScale = 0;
                        emitter.IgnoreScale = false;
                        emitter.EmitterType = EmitterType.Static;
                        emitter.SpawnDistance = 2;
                        // Min and max velocity are both (1, 1, 1), so no range is left to vary
                        // within.
                        emitter.MinVelocity = new Vector3(1, 1, 1);
                        emitter.MaxVelocity = new Vector3(1, 1, 1);
                        emitter.GravityStrength = 0;
                        emitter.EnableCollision = false;
                        emitter.CollisionElasticity = 1;
                        emitter.EnableAttractor = false;
                        emitter.AttractorStrength = 0;
                        emitter.AttractorPosition = new Vector3(0, 0, 0);
                        collection.Add( emitter );

                        // emitter
                        emitter = new ParticleEmitter();
                        // This emitter is the same as the SmallParticles emitter in CaveParticles_
                        // except for five settings: Lifetime 2.5 instead of 4, LightScale 1
                        // instead of 0, an explicit SpawnDistance of 1.25, GravityStrength 2.5
                        // instead of 4 and AttractorStrength 10 instead of 8.
                        emitter.Name = "SmallParticles";
                        emitter.ParticlesPerSecond = 50;
                        emitter.Lifetime = 2.5f;
                        emitter.LifetimeRange = 0;
                        emitter.Burstable = false;
                        emitter.BurstParticles = 10;
                        emitter.LoopBurst = false;
                        emitter.AllowFilter = false;
                        emitter.Scale = 0.01f;
                        emitter.ScaleRange = 0.1f;
                        emitter.EnableBlended = true;
                        emitter.Mask = engine.GetEntity<Texture2D>( "ParticleSystems.Fire.Ember1" );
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
                        emitter.LightScale = 1;
                        emitter.EmitterType = EmitterType.Bounded;
                        emitter.SpawnDistance = 1.25f;
                        // The velocity bounds run from -2 to 1 on each axis, a span of 3 that
                        // leans towards the negative side.
                        emitter.MinVelocity = new Vector3(-2, -2, -2);
                        emitter.MaxVelocity = new Vector3(1, 1, 1);
                        emitter.GravityStrength = 2.5f;
                        // Collision, gravity and the attractor are all switched on for this
                        // emitter, where Puff has all three off. The attractor position is (0, 0,
                        // 0).
                        emitter.EnableCollision = true;
                        emitter.CollisionElasticity = 0.5f;
                        emitter.EnableAttractor = true;
                        emitter.AttractorStrength = 10;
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
