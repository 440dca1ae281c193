/*
 * Builds a four-emitter missile particle effect that matches MissileSystem_ in metadata, emitter
 * order and nearly every setting. The differences are the four tint colours, Debris Emissive 3
 * instead of 0 and AOEBurst2 Lifetime 0.6 instead of 0.75. GetEntity makes a new ParticleSystem
 * and hands its Emitters list to PopulateEmitters, which appends the emitters, each with a mask
 * texture fetched from the engine by key. GetMetadata returns preview settings only and keeps no
 * state.
 */
namespace Entities__.ParticleSystems__.Weapons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    /// <summary>
    /// (no name specified).
    /// </summary>
    public class MissileVirus_
    {
        /// <summary>
        /// Get metadata for the entity, including grid and preview settings.
        /// </summary>
        /// <param name="engine"> The engine. </param>
        /// <returns> Dictionary. </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Built anew on each call with the same four entries and values as MissileSystem_, so
            // edits to the returned dictionary stay local to the caller.
            var metadata = new Dictionary<string, object>();

            // Keys must stay distinct, as Dictionary.Add throws on a repeat; GridSegments is
            // stored as a boxed int and must be read back with an int cast.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        /// <summary>
        /// Populates the entity collection.
        /// </summary>
        /// <param name="collection"> The collection. </param>
        /// <param name="engine"> The engine. </param>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            {
                // Emitters are appended in block order, Sparks first and AOEBurst2 last, with each
                // brace block scoping its own item; the collection is only added to, never cleared
                // here.
                var item = new ParticleEmitter();
                item.Name = "Sparks";
                item.ParticlesPerSecond = 0;
                item.Lifetime = 0.4f;
                item.LifetimeRange = 0.3f;
                item.Burstable = true;
                // A single 300-particle burst setting with LoopBurst off and a zero rate, the same
                // as the MissileSystem_ Sparks.
                item.BurstParticles = 300;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.05f;
                item.ScaleRange = 0.01f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
                // Opaque (101, 35, 255) tint; this is the only Sparks value that differs from
                // MissileSystem_, which uses (255, 196, 128).
                item.Color = new Color(101, 35, 255, 255);
                item.Diffuse = 0.5f;
                item.Emissive = 10;
                item.FadeIn = 0.1f;
                item.FadeOut = 0.3f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 10f;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = 0f;
                item.LifeShift = 1f;
                item.LifeLoopShift = 0f;
                item.MaskShift = 0f;
                item.Noise = null;
                item.NoiseShift = 0f;
                item.NoiseTimeScale = 0f;
                item.EnableDistortion = true;
                item.DistortionIntensity = 0.5f;
                item.EnableLights = false;
                item.LightScale = 0f;
                item.EmitterType = EmitterType.Burst;
                // Velocity bounds of -10 to 10 on each axis, twice the -5 to 5 span the Debris
                // emitter uses below.
                item.MinVelocity = new Vector3(-10, -10, -10);
                item.MaxVelocity = new Vector3(10, 10, 10);
                item.GravityStrength = 0f;
                item.EnableCollision = true;
                item.CollisionElasticity = 1f;
                item.EnableAttractor = false;
                item.AttractorStrength = 100f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                // Debris lives longer than Sparks (3 with range 2 against 0.4 with 0.3), has 200
                // particles, gravity 10, elasticity 0.5 and distortion off.
                var item = new ParticleEmitter();
                item.Name = "Debris";
                item.ParticlesPerSecond = 0;
                item.Lifetime = 3f;
                item.LifetimeRange = 2f;
                item.Burstable = true;
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.01f;
                item.ScaleRange = 0.01f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
                // Opaque (120, 74, 255) tint, against (255, 189, 74) in MissileSystem_.
                item.Color = new Color(120, 74, 255, 255);
                item.Diffuse = 1f;
                // Emissive 3 here against 0 in the MissileSystem_ Debris, so this Debris has
                // emission where that one has none; Sparks still leads at 10.
                item.Emissive = 3;
                item.FadeIn = 0.1f;
                item.FadeOut = 0.3f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 10f;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = 0f;
                item.LifeShift = 1f;
                item.LifeLoopShift = 0f;
                item.MaskShift = 0f;
                item.Noise = null;
                item.NoiseShift = 0f;
                item.NoiseTimeScale = 0f;
                item.EnableDistortion = false;
                item.DistortionIntensity = 1f;
                item.EnableLights = false;
                item.LightScale = 0f;
                item.EmitterType = EmitterType.Burst;
                item.MinVelocity = new Vector3(-5, -5, -5);
                item.MaxVelocity = new Vector3(5, 5, 5);
                item.GravityStrength = 10f;
                item.EnableCollision = true;
                item.CollisionElasticity = 0.5f;
                item.EnableAttractor = false;
                item.AttractorStrength = 100f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                // AOEBurst emits one particle at Scale 3.5 with range 2, zero velocity bounds, no
                // collision, lights at LightScale 5 and distortion intensity 3, all matching
                // MissileSystem_.
                var item = new ParticleEmitter();
                item.Name = "AOEBurst";
                item.ParticlesPerSecond = 0;
                item.Lifetime = 0.7f;
                item.LifetimeRange = 0.2f;
                item.Burstable = true;
                item.BurstParticles = 1;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 3.5f;
                item.ScaleRange = 2f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                // Alpha 133 of 255 is about 52% opacity, the same alpha as MissileSystem_, whose
                // colour bytes are (205, 127, 33) where these are (33, 42, 205).
                item.Color = new Color(33, 42, 205, 133);
                item.Diffuse = 1f;
                item.Emissive = 2;
                item.FadeIn = 0.1f;
                item.FadeOut = 1f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 2.51f;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = 0f;
                item.LifeShift = 1f;
                item.LifeLoopShift = 0f;
                item.MaskShift = 0f;
                item.Noise = null;
                item.NoiseShift = 0f;
                item.NoiseTimeScale = 0f;
                item.EnableDistortion = true;
                item.DistortionIntensity = 3f;
                item.EnableLights = true;
                item.LightScale = 5f;
                item.EmitterType = EmitterType.Burst;
                item.MinVelocity = new Vector3(0, 0, 0);
                item.MaxVelocity = new Vector3(0, 0, 0);
                item.GravityStrength = 0f;
                item.EnableCollision = false;
                item.CollisionElasticity = 0.5f;
                item.EnableAttractor = false;
                item.AttractorStrength = 100f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                var item = new ParticleEmitter();
                // AOEBurst2 is the second single-particle emitter: Scale 2 with range 1, FadeIn
                // 0.2, Emissive 1 and alpha 107, about 42% opaque.
                item.Name = "AOEBurst2";
                item.ParticlesPerSecond = 0;
                // Lifetime 0.6 with range 0.3, shorter than the 0.75 MissileSystem_ uses.
                item.Lifetime = 0.6f;
                item.LifetimeRange = 0.3f;
                item.Burstable = true;
                item.BurstParticles = 1;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 2f;
                item.ScaleRange = 1f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                item.Color = new Color(157, 24, 255, 107);
                item.Diffuse = 1f;
                item.Emissive = 1;
                item.FadeIn = 0.2f;
                item.FadeOut = 1f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 2.51f;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = 0f;
                item.LifeShift = 1f;
                item.LifeLoopShift = 0f;
                item.MaskShift = 0f;
                item.Noise = null;
                item.NoiseShift = 0f;
                item.NoiseTimeScale = 0f;
                item.EnableDistortion = true;
                item.DistortionIntensity = 3f;
                item.EnableLights = true;
                item.LightScale = 5f;
                item.EmitterType = EmitterType.Burst;
                // SpawnDistance is set only on this emitter; the others keep the value a new
                // ParticleEmitter starts with.
                item.SpawnDistance = 0.5f;
                item.MinVelocity = new Vector3(0, 0, 0);
                item.MaxVelocity = new Vector3(0, 0, 0);
                item.GravityStrength = 0f;
                item.EnableCollision = false;
                item.CollisionElasticity = 0.5f;
                item.EnableAttractor = false;
                item.AttractorStrength = 100f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
        }
        
        /// <summary>
        /// Get an instance of the entity.
        /// </summary>
        /// <param name="engine"> The engine. </param>
        /// <returns> The instance. </returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // Returns a new ParticleSystem per call, with freshly built emitters appended by
            // PopulateEmitters.
            var entity = new ParticleSystem();
            MissileVirus_.PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
