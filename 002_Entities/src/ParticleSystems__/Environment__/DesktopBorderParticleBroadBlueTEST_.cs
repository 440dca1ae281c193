/*
 * Builds a particle-system entity with a single Broad-type smoke emitter. Its velocity is set only
 * on the Z axis, and its mask texture is fetched from the engine by key. GetEntity creates an
 * empty ParticleSystem and passes its Emitters list to PopulateEmitters, which appends that one
 * emitter. GetMetadata builds a fresh dictionary on each call, with the grid disabled and a black
 * viewport background.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
    public class DesktopBorderParticleBroadBlueTEST_
    {
        /// <summary>
        /// Each value is boxed into object and must be unboxed as its exact stored type: int,
        /// Color, bool and Color. Add throws on a repeated key.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            metadata.Add( "GridSegments", 8 );
            metadata.Add( "GridColor", new Color(255,255,255,255) );
            metadata.Add( "GridEnabled", false );
            metadata.Add( "ViewportBackgroundColor", new Color(0,0,0,255) );

            return metadata;
        }

        /// <summary>
        /// Appends without clearing the list, so a second call on the same list passes another
        /// emitter named Smoke to Add.
        /// </summary>
        public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine )
        {
            ParticleEmitter emitter;

                        // emitter
                        emitter = new ParticleEmitter();
                        // This emitter matches the one in DesktopBorderParticleBroadTEST_ in every
                        // setting except Color, which is 28,187,255 here against 65,191,255 there.
                        emitter.Name = "Smoke";
                        // The spawn rate of 30 per second is 15 times the rate of the two Orange
                        // variants, which spawn 2 per second.
                        emitter.ParticlesPerSecond = 30;
                        emitter.Lifetime = 9;
                        emitter.LifetimeRange = 1.84f;
                        emitter.Burstable = false;
                        emitter.BurstParticles = 20;
                        emitter.LoopBurst = false;
                        emitter.AllowFilter = false;
                        emitter.Scale = 0.7f;
                        emitter.ScaleRange = 1;
                        emitter.EnableBlended = true;
                        emitter.Mask = engine.GetEntity<Texture2D>( "Weapons.Profiles.DualStrike" );
                        // An alpha of 12 out of 255 is about 5 percent opacity.
                        emitter.Color = new Color(28,187,255,12);
                        emitter.Diffuse = 0.25f;
                        emitter.Emissive = 0.85f;
                        emitter.FadeIn = 0.5f;
                        emitter.FadeOut = 0.5f;
                        emitter.FaceTowardsVelocity = false;
                        emitter.VelocityBlur = 50;
                        emitter.EnableGradient = false;
                        emitter.Gradient = null;
                        emitter.BaseShift = 0;
                        emitter.LifeShift = 0;
                        emitter.LifeLoopShift = 0;
                        emitter.MaskShift = 0;
                        emitter.Noise = null;
                        emitter.NoiseShift = 0;
                        emitter.NoiseTimeScale = 0;
                        emitter.EnableDistortion = false;
                        emitter.DistortionIntensity = 0.359f;
                        emitter.EnableLights = false;
                        emitter.LightScale = 2;
                        emitter.EmitterType = EmitterType.Broad;
                        // X and Y are zero on both velocity bounds, so the Z values 5.82 and 5.31
                        // are the only non-zero components.
                        emitter.MinVelocity = new Vector3(0, 0, 5.82f);
                        emitter.MaxVelocity = new Vector3(0, 0, 5.31f);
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
