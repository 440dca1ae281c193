/*
 * Builds a single-emitter particle system preset with a continuous rate of zero and a burst of 27
 * particles with looping turned off. The particle velocities span a cube around zero. GetEntity
 * creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters, which appends
 * the emitter and fetches its mask texture from the engine by path. GetMetadata returns viewport
 * settings with the grid enabled, in a new dictionary each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Sparks__
{
    public class Muzzle001_
    {
        /// <summary>
        /// Returns a new dictionary per call; Dictionary.Add throws ArgumentException if a key is
        /// repeated.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, Object>();
            result.Add("GridSegments",			8);
            result.Add("GridColor",				new Color(255, 255, 255, 255));
            result.Add("GridEnabled",			true);
            result.Add("ViewportBackgroundColor", new Color(000, 000, 000, 255));
            return result;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            var entity = new ParticleEmitter();

            entity.Name = "Emitter 1";
            // With the per-second rate at zero, the emitter's particle count is set by the burst
            // fields that follow: 27 particles, with LoopBurst false.
            entity.ParticlesPerSecond = 0;
            entity.Lifetime = 0.0200f;
            entity.LifetimeRange = 0.0000f;
            entity.Burstable = true;
            entity.BurstParticles = 27;
            entity.LoopBurst = false;
            entity.BurstLoopMinTime = 0.0000f;
            entity.BurstLoopMaxTime = 0.0000f;
            entity.AllowFilter = false;
            entity.Scale = 0.1000f;
            entity.ScaleRange = 0.0000f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // Red, green, blue, alpha; fully opaque with alpha 255.
            entity.Color = new Color(255, 196, 139, 255);
            entity.Diffuse = 0.1000f;
            entity.Emissive = 10.0000f;
            entity.FadeIn = 0.0050f;
            entity.FadeOut = 0.0100f;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 10.0000f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0.0000f;
            entity.LifeShift = 1.0000f;
            entity.LifeLoopShift = 0.0000f;
            entity.MaskShift = 0.0000f;
            entity.Noise = null;
            entity.NoiseShift = 0.0000f;
            entity.NoiseTimeScale = 0.0000f;
            entity.EnableDistortion = false;
            entity.DistortionIntensity = 1.0000f;
            entity.EnableLights = false;
            entity.LightScale = 0.0000f;
            entity.EmitterType = EmitterType.Box;
            // Each axis ranges from -10 to 10, so the velocity bounds form a cube centred on zero
            // and allow particles to move in any direction.
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10.0000f, -10.0000f, -10.0000f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10.0000f, 10.0000f, 10.0000f);
            entity.GravityStrength = 0.0000f;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0.4000f;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0.0000f;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            collection.Add(entity);

        }

        /// <summary>
        /// Returns a new system per call, and the texture lookup in PopulateEmitters runs each
        /// time.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
        
    }
}
