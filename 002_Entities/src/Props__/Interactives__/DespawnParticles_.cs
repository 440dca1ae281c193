/*
 * Builds a particle system with two emitters from fixed settings. GetEntity creates an empty
 * ParticleSystem, and PopulateEmitters appends a smoke emitter and then an ember-masked emitter.
 * Each emitter is a new object, configured field by field and added before the local variable is
 * reused for the next one. Mask and gradient textures are fetched from the engine by dotted name
 * at build time. GetMetadata returns grid and viewport display values that are kept apart from the
 * emitters.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class DespawnParticles_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("GridSegments", 8);
            result.Add("GridColor", new Color(255, 255, 255, 255));
            result.Add("GridEnabled", true);
            result.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return result;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter entity;

            entity = new ParticleEmitter();
            entity.Name = @"Smoke";
            // Smoke spawns slowly, at 5 particles per second against 200 for the second emitter.
            // It uses Lifetime 1.0 with LifetimeRange 0.5.
            entity.ParticlesPerSecond = 5;
            entity.Lifetime = 1.0f;
            entity.LifetimeRange = 0.5f;
            entity.Burstable = false;
            entity.BurstParticles = 5;
            entity.LoopBurst = false;
            entity.BurstLoopMinTime = 0.0f;
            entity.BurstLoopMaxTime = 0.0f;
            entity.AllowFilter = false;
            entity.Scale = 1.0f;
            entity.ScaleRange = 1.5f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke2");
            // The alpha byte is 133 of 255, about 52 percent.
            entity.Color = new Color(87, 54, 14, 133);
            entity.Diffuse = 1.0f;
            entity.Emissive = 0.12f;
            entity.FadeIn = 0.5f;
            entity.FadeOut = 0.5f;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 0.0f;
            entity.EnableGradient = false;
            entity.Gradient = engine.GetEntity<Texture2D>(@"Effects.Gradients.LinerGradient");
            entity.BaseShift = 0.0f;
            entity.LifeShift = 1.0f;
            entity.LifeLoopShift = 0.0f;
            entity.MaskShift = 0.0f;
            entity.Noise = null;
            entity.NoiseShift = 0.0f;
            entity.NoiseTimeScale = 0.0f;
            entity.EnableDistortion = true;
            entity.DistortionIntensity = 1.0f;
            entity.EnableLights = false;
            entity.LightScale = 3.87f;
            // Omni is paired with zero minimum and maximum velocity, and with zero gravity,
            // collision and attractor settings.
            entity.EmitterType = EmitterType.Omni;
            entity.SpawnDistance = 0.0f;
            entity.MinVelocity = new Vector3(0.0f, 0.0f, 0.0f);
            entity.MaxVelocity = new Vector3(0.0f, 0.0f, 0.0f);
            entity.GravityStrength = 0.0f;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0.0f;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0.0f;
            entity.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(entity);

            // This emitter never sets BurstLoopMinTime or BurstLoopMaxTime, so both keep the
            // ParticleEmitter constructor's values.
            entity = new ParticleEmitter();
            entity.Name = @"Emitter";
            entity.ParticlesPerSecond = 200;
            entity.Lifetime = 1.0f;
            entity.LifetimeRange = 0.0f;
            entity.Burstable = false;
            entity.BurstParticles = 10;
            entity.LoopBurst = false;
            entity.AllowFilter = false;
            // The base Scale of 0.0075 is about 133 times smaller than the smoke's 1.0, and
            // ScaleRange is 0.07 against the smoke's 1.5.
            entity.Scale = 0.0075f;
            entity.ScaleRange = 0.07f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
            entity.Color = new Color(255, 207, 61, 50);
            entity.Diffuse = 0.1f;
            // Emissive 5.0 with Diffuse 0.1 reverses the smoke's balance of Diffuse 1.0 and
            // Emissive 0.12.
            entity.Emissive = 5.0f;
            entity.FadeIn = 0.1f;
            entity.FadeOut = 0.5f;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 0.0f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0.0f;
            entity.LifeShift = 1.0f;
            entity.LifeLoopShift = 0.0f;
            entity.MaskShift = 0.0f;
            entity.Noise = null;
            entity.NoiseShift = 0.0f;
            entity.NoiseTimeScale = 0.0f;
            entity.EnableDistortion = false;
            entity.DistortionIntensity = 1.0f;
            entity.EnableLights = false;
            entity.LightScale = 1.0f;
            // These settings set this emitter furthest apart from the smoke: Phys type,
            // SpawnDistance 2.0, velocity bounds from (0,0,0) to (1,1,1) and an attractor of
            // strength 100 at the origin.
            entity.EmitterType = EmitterType.Phys;
            entity.SpawnDistance = 2.0f;
            entity.MinVelocity = new Vector3(0.0f, 0.0f, 0.0f);
            entity.MaxVelocity = new Vector3(1.0f, 1.0f, 1.0f);
            entity.GravityStrength = 0.0f;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0.5f;
            entity.EnableAttractor = true;
            entity.AttractorStrength = 100.0f;
            entity.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(entity);
        }

        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem result;
            result = new ParticleSystem();
            // Emitters land in the system's Emitters list in the order PopulateEmitters adds them,
            // with smoke first.
            PopulateEmitters(result.Emitters, engine);
            return result;
        }
    } // DespawnParticles_
}
