/*
 * Builds the particle system that the leech prop requests by the key
 * "Enemies.Leech.LeechTrailNEW". GetEntity creates an empty ParticleSystem, and PopulateEmitters
 * appends two emitters to it in order. Each emitter is configured by setting its properties by
 * hand, and three textures are pulled from the engine by key while the emitters are built,
 * including ones stored under other asset folders. GetMetadata returns only grid and viewport
 * settings, the same as in the other two trail files, and GetEntity does not read it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Leech__
{
    public class LeechTrailNEW_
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

        /// <summary>
        /// Appends WindEmitter first, then WindEmitter2, into the list passed in.
        /// </summary>
        public static void PopulateEmitters ( NamedList<ParticleEmitter> collection, Engine engine )
        {
            ParticleEmitter emitter;

            emitter = new ParticleEmitter ( );
            emitter.Name = "WindEmitter";
            emitter.ParticlesPerSecond = 10;
            emitter.Lifetime = 3F;
            emitter.LifetimeRange = 1F;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.2F;
            emitter.ScaleRange = 0.25F;
            emitter.EnableBlended = true;
            emitter.SortOffset = 1F;
            emitter.Mask = engine.GetEntity<Texture2D> ( "ParticleSystems.Fire.Smoke1" );
            emitter.Color = new Color ( 255, 248, 42, 10 );
            emitter.Diffuse = 0.07F;
            emitter.Emissive = 0.25F;
            emitter.FadeIn = 0.1F;
            emitter.FadeOut = 1F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 10F;
            emitter.EnableGradient = false;
            emitter.Gradient = null;
            emitter.BaseShift = 0F;
            emitter.LifeShift = 1F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 0F;
            emitter.Noise = null;
            emitter.NoiseShift = 0F;
            emitter.NoiseTimeScale = 0F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.1F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            emitter.IgnoreScale = false;
            emitter.EmitterType = EmitterType.Cylinder;
            emitter.SpawnDistance = 0.25F;
            emitter.MinVelocity = new Vector3 ( 0F, 0F, 0F );
            // X has no spread, while Y spans 0 to -0.14 and Z spans 0 to -0.6. With
            // GravityStrength 1 and collision on, this is the only emitter in this file with
            // gravity and collision turned on.
            emitter.MaxVelocity = new Vector3 ( 0F, -0.14F, -0.6F );
            emitter.GravityStrength = 1F;
            emitter.EnableCollision = true;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            // Attractor strength and position are set even though EnableAttractor is false.
            emitter.AttractorStrength = 2F;
            emitter.AttractorPosition = new Vector3 ( 0F, 0F, 0F );
            collection.Add ( emitter );

            emitter = new ParticleEmitter ( );
            // WindEmitter2 sets neither SortOffset nor IgnoreScale, so both keep the values a new
            // ParticleEmitter starts with.
            emitter.Name = "WindEmitter2";
            emitter.ParticlesPerSecond = 40;
            emitter.Lifetime = 0.6F;
            // Lifetime is 0.6 with range 0.05000001 at 40 particles per second, making this the
            // denser, shorter-lived of the two emitters.
            emitter.LifetimeRange = 0.05000001F;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.12F;
            emitter.ScaleRange = 0.04F;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Texture2D> ( "Props.Primative.BabyHarpSeal.Material.EmissiveMap" );
            emitter.Color = new Color ( 168, 235, 0, 10 );
            emitter.Diffuse = 0F;
            emitter.Emissive = 3.04F;
            emitter.FadeIn = 0.63F;
            emitter.FadeOut = 1F;
            // FaceTowardsVelocity is on here, with velocities spread from -0.25 to 0.25 on every
            // axis and gravity at zero.
            emitter.FaceTowardsVelocity = true;
            emitter.VelocityBlur = 0F;
            emitter.EnableGradient = false;
            // This gradient texture is fetched from the engine even though EnableGradient is
            // false, so the lookup for this key runs whenever the system is built.
            emitter.Gradient = engine.GetEntity<Texture2D> ( "Weapons.Crosshairs.DownArrow" );
            emitter.BaseShift = 0.105F;
            emitter.LifeShift = 1F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 0F;
            emitter.Noise = null;
            emitter.NoiseShift = 0F;
            emitter.NoiseTimeScale = 0F;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 99.913F;
            emitter.EnableLights = false;
            emitter.LightScale = 0F;
            emitter.EmitterType = EmitterType.Cylinder;
            emitter.SpawnDistance = 0.25F;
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
        /// Returns a new system on every call, and its emitters are created fresh each time; only
        /// the textures come from engine lookups.
        /// </summary>
        public static ParticleSystem GetEntity ( Engine engine )
        {
            ParticleSystem entity = new ParticleSystem ( );

            PopulateEmitters ( entity.Emitters, engine );

            return entity;

        }


    }
}
