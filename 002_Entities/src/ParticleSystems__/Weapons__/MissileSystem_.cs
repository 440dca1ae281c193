/*
 * Builds a missile particle effect made of four emitters with fixed settings. GetEntity creates a
 * new ParticleSystem and passes its Emitters list to PopulateEmitters, which appends Sparks,
 * Debris, AOEBurst and AOEBurst2 in that order. Each emitter's Mask is fetched from the engine by
 * string key while that emitter is built, so the engine is needed to resolve those textures.
 * GetMetadata is separate from the emitters and returns grid and viewport preview settings. No
 * state is kept between calls.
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
    public class MissileSystem_
    {
        /// <summary>
        /// Get metadata for the entity, including grid and preview settings.
        /// </summary>
        /// <param name="engine"> The engine. </param>
        /// <returns> Dictionary. </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is built on every call, so a caller that edits the returned one
            // does not change what later calls return.
            var metadata = new Dictionary<string, object>();

            // Dictionary.Add throws ArgumentException on a key already present, so any new setting
            // needs its own key; values are stored as object, so readers must cast back to int,
            // Color or bool.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            // Color takes red, green, blue and alpha bytes: opaque black behind the preview,
            // against the opaque white grid above.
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
                // Each emitter gets its own brace block so the local name item can be declared
                // again; the blocks run top to bottom, which fixes the list order. The collection
                // is never cleared here, only added to.
                var item = new ParticleEmitter();
                item.Name = "Sparks";
                // Sparks has a rate of zero with Burstable on, 300 burst particles and LoopBurst
                // off; 300 is the largest count of the four emitters, against 200, 1 and 1.
                item.ParticlesPerSecond = 0;
                item.Lifetime = 0.4f;
                item.LifetimeRange = 0.3f;
                item.Burstable = true;
                item.BurstParticles = 300;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.05f;
                item.ScaleRange = 0.01f;
                item.EnableBlended = true;
                // The mask is looked up by key each time an emitter is built; Sparks and Debris
                // use the Ember1 key, both AOE emitters the Smoke1 key.
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
                // Opaque (255, 196, 128) tint. MissileVirus_ keeps every other Sparks value and
                // changes only this colour, so a change meant for both effects must be made in
                // both files.
                item.Color = new Color(255, 196, 128, 255);
                item.Diffuse = 0.5f;
                // Emissive 10 makes Sparks the most emissive emitter in the file; Debris uses 0,
                // AOEBurst 2 and AOEBurst2 1.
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
                // Bounds run from -10 to 10 on each axis, a 20-unit box centred on zero with no
                // axis favoured; Debris uses half that span, -5 to 5.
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
                // Debris differs from Sparks in lifetime (3 with range 2 against 0.4 with 0.3),
                // count 200, Scale 0.01 against 0.05, Diffuse 1, no emission, distortion off,
                // gravity 10 and elasticity 0.5.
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
                // Opaque (255, 189, 74) tint; the MissileVirus_ Debris uses (120, 74, 255) and
                // Emissive 3 instead of 0.
                item.Color = new Color(255, 189, 74, 255);
                item.Diffuse = 1f;
                item.Emissive = 0;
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
                // Debris is the only emitter in this file with a nonzero GravityStrength.
                item.GravityStrength = 10f;
                item.EnableCollision = true;
                item.CollisionElasticity = 0.5f;
                item.EnableAttractor = false;
                item.AttractorStrength = 100f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                // AOEBurst bursts one particle at Scale 3.5 with range 2, far above the 0.05 and
                // 0.01 of the small emitters, and is one of the two emitters with lights on
                // (LightScale 5) and distortion 3.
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
                // Alpha 133 of 255 leaves this tint about 52% opaque; AOEBurst2 uses 107, about
                // 42%.
                item.Color = new Color(205, 127, 33, 133);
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
                // Both velocity bounds are zero, so they leave the particle no spread of motion,
                // and collision is off.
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
                // AOEBurst2 repeats the one-particle, lit, distorting setup of AOEBurst with Scale
                // 2 and range 1, Lifetime 0.75 with range 0.3, a FadeIn of 0.2 instead of 0.1 and
                // Emissive 1.
                var item = new ParticleEmitter();
                item.Name = "AOEBurst2";
                item.ParticlesPerSecond = 0;
                item.Lifetime = 0.75f;
                item.LifetimeRange = 0.3f;
                item.Burstable = true;
                item.BurstParticles = 1;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 2f;
                item.ScaleRange = 1f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                item.Color = new Color(255, 203, 24, 107);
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
                // Only AOEBurst2 sets SpawnDistance; the other three emitters keep the value a new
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
            // Each call creates a new ParticleSystem and new emitter objects, which
            // PopulateEmitters appends to that system's Emitters list before it is returned.
            var entity = new ParticleSystem();
            MissileSystem_.PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
