/*
 * Builds a particle system with a single emitter. GetEntity creates an empty ParticleSystem, and
 * PopulateEmitters appends one emitter with its properties set by hand. The only engine lookup is
 * the smoke mask texture. GetMetadata returns the same grid and viewport settings as the other two
 * trail files, and GetEntity does not read it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Leech__
{
    public class LeechTrailOLD_
    {
        public static Dictionary<string, object> GetMetadata ( Engine engine )
        {
            Dictionary<string, object> metadata = new Dictionary<string, object> ( );

            metadata.Add ( "GridSegments", 8 );
            metadata.Add ( "GridColor", new Color ( 255, 255, 255, 255 ) );
            metadata.Add ( "GridEnabled", true );
            metadata.Add ( "ViewportBackgroundColor", new Color ( 167, 12, 255, 255 ) );

            return metadata;
        }

        public static void PopulateEmitters ( NamedList<ParticleEmitter> collection, Engine engine )
        {
            ParticleEmitter emitter;

            emitter = new ParticleEmitter ( );
            emitter.Name = "WindEmitter";
            emitter.ParticlesPerSecond = 20;
            emitter.Lifetime = 3F;
            emitter.LifetimeRange = 0.22F;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.5F;
            emitter.ScaleRange = 0.31F;
            emitter.EnableBlended = true;
            // Mask is the only texture this emitter fetches; Gradient and Noise are left null.
            emitter.Mask = engine.GetEntity<Texture2D> ( "ParticleSystems.Fire.Smoke1" );
            emitter.Color = new Color ( 255, 147, 42, 10 );
            emitter.Diffuse = 0.1F;
            emitter.Emissive = 0.5F;
            emitter.FadeIn = 0.1F;
            emitter.FadeOut = 1F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = false;
            emitter.Gradient = null;
            emitter.BaseShift = 0F;
            emitter.LifeShift = 1F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 0F;
            emitter.Noise = null;
            emitter.NoiseShift = 0F;
            emitter.NoiseTimeScale = 0F;
            // Distortion is the only optional effect switched on here; gradient, lights, attractor
            // and collision stay off.
            emitter.EnableDistortion = true;
            emitter.DistortionIntensity = 0.1F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            // This is a sphere emitter with velocities spread from -0.25 to 0.25 on each axis and
            // no gravity. SpawnDistance, SortOffset and IgnoreScale are not set, so they keep the
            // values a new ParticleEmitter starts with.
            emitter.EmitterType = EmitterType.Sphere;
            emitter.MinVelocity = new Vector3 ( -0.25F, -0.25F, -0.25F );
            emitter.MaxVelocity = new Vector3 ( 0.25F, 0.25F, 0.25F );
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 2F;
            emitter.AttractorPosition = new Vector3 ( 0F, 0F, 0F );
            collection.Add ( emitter );
        }

        /// <summary>
        /// Returns a freshly built system on every call, holding its one emitter.
        /// </summary>
        public static ParticleSystem GetEntity ( Engine engine )
        {
            ParticleSystem entity = new ParticleSystem ( );

            PopulateEmitters ( entity.Emitters, engine );

            return entity;
        }


    }
}
