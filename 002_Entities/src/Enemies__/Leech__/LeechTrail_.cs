/*
 * Builds a three-emitter particle system. GetEntity creates an empty ParticleSystem, and
 * PopulateEmitters appends "WindEmitter", "Trail" and "Light" in that order, each with its
 * properties set by hand. The emitters differ mainly in spawn shape, rate and which optional
 * effects are on: the two box emitters use the attractor, the sphere emitter spreads particles by
 * velocity, and only the last one enables lights and distortion. Textures come from the engine by
 * key, and two emitters use the same hit-indicator key. GetMetadata returns grid and viewport
 * values only, and GetEntity does not read it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Leech__
{
    public class LeechTrail_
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
        /// The order of the emitters in the list follows the order of the Add calls below.
        /// </summary>
        public static void PopulateEmitters ( NamedList<ParticleEmitter> collection, Engine engine )
        {
            ParticleEmitter emitter;

            emitter = new ParticleEmitter ( );
            emitter.Name = "WindEmitter";
            emitter.ParticlesPerSecond = 30;
            emitter.Lifetime = 1F;
            emitter.LifetimeRange = 0.3F;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.2F;
            emitter.ScaleRange = 0.15F;
            emitter.EnableBlended = true;
            // The Light emitter below uses the same mask key, and each emitter calls the engine
            // for it separately.
            emitter.Mask = engine.GetEntity<Texture2D> ( "Players.HitIndicator" );
            emitter.Color = new Color ( 255, 147, 42, 10 );
            emitter.Diffuse = 0.61F;
            emitter.Emissive = 0F;
            // FadeIn is 1 and FadeOut is 0.85 here, compared with 0.5 each on the Trail emitter.
            emitter.FadeIn = 1F;
            emitter.FadeOut = 0.85F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0.04F;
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
            emitter.DistortionIntensity = 0.01F;
            emitter.EnableLights = false;
            // LightScale is 5 while EnableLights is false.
            emitter.LightScale = 5F;
            emitter.EmitterType = EmitterType.Box;
            emitter.SpawnDistance = 0.9F;
            // Min and max velocity are both zero, leaving no velocity range. With gravity at 0,
            // the attractor enabled below is the only motion setting switched on.
            emitter.MinVelocity = new Vector3 ( 0F, 0F, 0F );
            emitter.MaxVelocity = new Vector3 ( 0F, 0F, 0F );
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = true;
            emitter.AttractorStrength = 2F;
            emitter.AttractorPosition = new Vector3 ( 0F, 0F, 0F );
            collection.Add ( emitter );

            emitter = new ParticleEmitter ( );
            emitter.Name = "Trail";
            emitter.ParticlesPerSecond = 20;
            emitter.Lifetime = 3F;
            emitter.LifetimeRange = 0.25F;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.2F;
            emitter.ScaleRange = 0.1F;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Texture2D> ( "ParticleSystems.Fire.Smoke1" );
            emitter.Color = new Color ( 255, 147, 42, 10 );
            emitter.Diffuse = 0.61F;
            // Emissive is 5 here, the highest in this file, compared with 0 on WindEmitter and 0.1
            // on Light.
            emitter.Emissive = 5F;
            emitter.FadeIn = 0.5F;
            emitter.FadeOut = 0.5F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0.04F;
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
            emitter.DistortionIntensity = 0.01F;
            emitter.EnableLights = false;
            emitter.LightScale = 5F;
            // This is a sphere emitter with velocities from -0.1 to 0.1 on each axis and collision
            // on. Unlike the two box emitters around it, it has no attractor.
            emitter.EmitterType = EmitterType.Sphere;
            emitter.SpawnDistance = 0.9F;
            emitter.MinVelocity = new Vector3 ( -0.1F, -0.1F, -0.1F );
            emitter.MaxVelocity = new Vector3 ( 0.1F, 0.1F, 0.1F );
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = true;
            emitter.CollisionElasticity = 0F;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 2F;
            emitter.AttractorPosition = new Vector3 ( 0F, 0F, 0F );
            collection.Add ( emitter );

            emitter = new ParticleEmitter ( );
            emitter.Name = "Light";
            // Two particles per second with a fixed lifetime of 4, since LifetimeRange is 0. Scale
            // is 1 with range 0.25, the largest in this file.
            emitter.ParticlesPerSecond = 2;
            emitter.Lifetime = 4F;
            emitter.LifetimeRange = 0F;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 1F;
            emitter.ScaleRange = 0.25F;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Texture2D> ( "Players.HitIndicator" );
            // Alpha is 15 here, compared with 10 on the other two emitters, and the RGB values are
            // the same 255, 147, 42.
            emitter.Color = new Color ( 255, 147, 42, 15 );
            emitter.Diffuse = 0.5F;
            emitter.Emissive = 0.1F;
            emitter.FadeIn = 1F;
            emitter.FadeOut = 1F;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0.04F;
            emitter.EnableGradient = false;
            emitter.Gradient = null;
            emitter.BaseShift = 0F;
            emitter.LifeShift = 1F;
            emitter.LifeLoopShift = 0F;
            emitter.MaskShift = 0F;
            emitter.Noise = null;
            emitter.NoiseShift = 0F;
            emitter.NoiseTimeScale = 0F;
            // Distortion is on only in this emitter of the three, at intensity 0.02.
            emitter.EnableDistortion = true;
            emitter.DistortionIntensity = 0.02F;
            // Lights are enabled only on this emitter, scaled by LightScale 2.
            emitter.EnableLights = true;
            emitter.LightScale = 2F;
            emitter.EmitterType = EmitterType.Box;
            emitter.SpawnDistance = 0.9F;
            emitter.MinVelocity = new Vector3 ( 0F, 0F, 0F );
            emitter.MaxVelocity = new Vector3 ( 0F, 0F, 0F );
            emitter.GravityStrength = 0F;
            emitter.EnableCollision = true;
            emitter.CollisionElasticity = 0F;
            // The attractor is on with strength 2 at the origin, the same as on WindEmitter.
            emitter.EnableAttractor = true;
            emitter.AttractorStrength = 2F;
            emitter.AttractorPosition = new Vector3 ( 0F, 0F, 0F );
            collection.Add ( emitter );
        }

        /// <summary>
        /// Returns a freshly built system on every call, holding all three emitters.
        /// </summary>
        public static ParticleSystem GetEntity ( Engine engine )
        {
            ParticleSystem entity = new ParticleSystem ( );

            PopulateEmitters ( entity.Emitters, engine );

            return entity;
        }


    }
}
