/*
 * Builds a grenade burst particle effect from two burst emitters, a green-tinted spark spray and a
 * single large decal, and supplies grid and viewport metadata alongside it. GetEntity creates the
 * system and passes its Emitters collection to PopulateEmitters, which appends the two emitters in
 * a fixed order. Each emitter's mask texture is fetched from the engine by key, so the engine must
 * be able to resolve those keys when PopulateEmitters runs.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class GrenadeBurstAgi_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls; the engine argument is not read. Dictionary.Add throws on a duplicate key,
        /// so each key can appear only once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            data.Add("GridSegments", 8);
            data.Add("GridColor", new Color(255, 255, 255, 255));
            data.Add("GridEnabled", true);
            data.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return data;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // One variable serves every emitter: each one is fully configured and added to the
            // collection before e0 points at a new instance.
            ParticleEmitter e0;
            e0 = new ParticleEmitter();
            e0.Name = "Sparks";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 3f;
            e0.LifetimeRange = 0.5f;
            e0.Burstable = true;
            // A burst of 100 sparks, half the 200 set on the Sparks emitter of the other two
            // grenade bursts.
            e0.BurstParticles = 100;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 0f;
            e0.ScaleRange = 0.1f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Alpha is 10 of 255. Every spark and debris emitter in these grenade bursts uses that
            // same alpha.
            e0.Color = new Color(0, 122, 8, 10);
            e0.Diffuse = 0.1f;
            e0.Emissive = 10f;
            e0.FadeIn = 0.01f;
            e0.FadeOut = 1f;
            e0.FaceTowardsVelocity = false;
            e0.VelocityBlur = 5f;
            e0.EnableGradient = false;
            e0.Gradient = null;
            e0.BaseShift = 0f;
            e0.LifeShift = 1f;
            e0.LifeLoopShift = 0f;
            e0.MaskShift = 0f;
            e0.Noise = null;
            e0.NoiseShift = 0f;
            e0.NoiseTimeScale = 0f;
            e0.EnableDistortion = false;
            e0.DistortionIntensity = 0.5f;
            e0.EnableLights = false;
            e0.LightScale = 0f;
            e0.EmitterType = EmitterType.Spray;
            e0.SpawnDistance = 0.25f;
            // Velocity is bounded from -40 to 40 on each axis, so x, y and z each span 80 units.
            e0.MinVelocity = new Vector3(-40f, -40f, -40f);
            e0.MaxVelocity = new Vector3(40f, 40f, 40f);
            e0.GravityStrength = 3f;
            e0.EnableCollision = true;
            e0.CollisionElasticity = 0.5f;
            e0.EnableAttractor = false;
            e0.AttractorStrength = 100f;
            e0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(e0);
            e0 = new ParticleEmitter();
            e0.Name = "AOEBurst";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 0.7f;
            e0.LifetimeRange = 0.2f;
            e0.Burstable = true;
            e0.BurstParticles = 1;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 6f;
            e0.ScaleRange = 1f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            e0.Color = new Color(30, 60, 10, 133);
            e0.Diffuse = 1f;
            e0.Emissive = 0f;
            e0.FadeIn = 0.1f;
            e0.FadeOut = 1f;
            e0.FaceTowardsVelocity = false;
            e0.VelocityBlur = 0f;
            e0.EnableGradient = false;
            e0.Gradient = null;
            e0.BaseShift = 0f;
            e0.LifeShift = 1f;
            e0.LifeLoopShift = 0f;
            e0.MaskShift = 0f;
            e0.Noise = null;
            e0.NoiseShift = 0f;
            e0.NoiseTimeScale = 0f;
            // Distortion is on with a positive 0.4 here, whereas the AOEBurst emitters of the
            // other grenade bursts use -0.4.
            e0.EnableDistortion = true;
            e0.DistortionIntensity = 0.4f;
            e0.EnableLights = true;
            e0.LightScale = 5f;
            // A decal with zero minimum and maximum velocity and no gravity. SpawnDistance is
            // never assigned, so it keeps whatever value a new ParticleEmitter starts with.
            e0.EmitterType = EmitterType.Decal;
            e0.MinVelocity = new Vector3(0f, 0f, 0f);
            e0.MaxVelocity = new Vector3(0f, 0f, 0f);
            e0.GravityStrength = 0f;
            e0.EnableCollision = false;
            e0.CollisionElasticity = 0.5f;
            e0.EnableAttractor = false;
            e0.AttractorStrength = 100f;
            e0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(e0);
        }

        /// <summary>
        /// Each call builds a separate ParticleSystem and fills it through PopulateEmitters, so two
        /// calls never share emitter instances.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem e0;
            e0 = new ParticleSystem();
            PopulateEmitters(e0.Emitters, engine);
            return e0;
        }

    }
}
