/*
 * Builds a particle-system entity with a single Broad-type smoke emitter. Its velocity is set only
 * on the Z axis, and its mask texture is fetched from the engine by key. GetEntity creates an
 * empty ParticleSystem and fills its Emitters list through PopulateEmitters. GetMetadata returns a
 * new dictionary on each call, with the grid disabled and a black background.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
    public class DesktopBorderParticleBroadOrangeTEST_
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
                        // DesktopBorderParticleBroadOrangeSmallTEST_ uses this same emitter except
                        // for a shorter lifetime, a smaller scale, a higher emissive value and a
                        // lower velocity blur.
                        emitter.Name = "Smoke";
                        emitter.ParticlesPerSecond = 2;
                        emitter.Lifetime = 4;
                        emitter.LifetimeRange = 0;
                        emitter.Burstable = false;
                        emitter.BurstParticles = 20;
                        emitter.LoopBurst = false;
                        emitter.AllowFilter = false;
                        emitter.Scale = 1.5f;
                        emitter.ScaleRange = 0.5f;
                        emitter.EnableBlended = true;
                        emitter.Mask = engine.GetEntity<Texture2D>( "Weapons.Profiles.DualStrike" );
                        // An alpha of 12 out of 255 is about 5 percent opacity.
                        emitter.Color = new Color(57,123,181,12);
                        emitter.Diffuse = 0.25f;
                        emitter.Emissive = 1;
                        emitter.FadeIn = 0.5f;
                        emitter.FadeOut = 1f;
                        emitter.FaceTowardsVelocity = false;
                        // A VelocityBlur of 100 is the highest among these emitters, double the 50
                        // used by the Broad and BroadBlue variants.
                        emitter.VelocityBlur = 100;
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
                        // Only Z varies, from 6 to 9, a spread of 3, while X and Y stay at zero.
                        emitter.MinVelocity = new Vector3(0, 0, 6);
                        emitter.MaxVelocity = new Vector3(0, 0, 9);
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
