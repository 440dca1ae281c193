/*
 * Builds a particle system preset with a single emitter that has no continuous emission and is
 * configured for one 27-particle burst with looping off. Its velocities fall within a cube centred
 * on zero. GetEntity creates an empty ParticleSystem and lets PopulateEmitters append the emitter
 * to its Emitters list, fetching the mask texture from the engine by path. GetMetadata hands back
 * grid-enabled viewport settings in a freshly built dictionary on every call.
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
    public class Muzzle_
    {
        /// <summary>
        /// A new dictionary per call; a key added twice would make Dictionary.Add throw
        /// ArgumentException.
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
            // The rate is zero, so the burst fields below determine the output: 27 particles, and
            // LoopBurst off.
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
            // Red, green, blue, alpha; alpha 255 leaves this pale yellow fully opaque.
            entity.Color = new Color(255, 243, 170, 255);
            entity.Diffuse = 0.1000f;
            entity.Emissive = 10.0000f;
            entity.FadeIn = 0.0050f;
            entity.FadeOut = 0.0050f;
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
            // From -10 to 10 on all three axes, the velocity bounds form a cube around zero and
            // allow movement in any direction.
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
        /// Every call returns a separate system, and PopulateEmitters repeats the mask lookup each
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
