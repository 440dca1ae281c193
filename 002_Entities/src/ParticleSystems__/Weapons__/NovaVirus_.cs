/*
 * Builds the same two-emitter effect as NovaSystem_: every emitter value, the emitter order, the
 * Smoke1 mask key and the metadata match that file, so a change meant for both must be made in
 * each. GetEntity creates a new ParticleSystem and PopulateEmitters appends Sparks then Smoke to
 * its Emitters list. GetMetadata returns grid and viewport preview settings and keeps no state.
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
    public class NovaVirus_
    {
        /// <summary>
        /// Get metadata for the entity, including grid and preview settings.
        /// </summary>
        /// <param name="engine"> The engine. </param>
        /// <returns> Dictionary. </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Fresh per call; the four keys are distinct, which Dictionary.Add requires, and
            // values come back as object and need casts.
            var metadata = new Dictionary<string, object>();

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
                // Brace blocks scope each item; Sparks goes in first and Smoke second, and the
                // collection is only added to, never cleared here.
                var item = new ParticleEmitter();
                item.Name = "Sparks";
                // Rate 1000 with Burstable off and BurstParticles 0; Lifetime 0.05 has no lifetime
                // range.
                item.ParticlesPerSecond = 1000;
                item.Lifetime = 0.05f;
                item.LifetimeRange = 0f;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.1f;
                item.ScaleRange = 0f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                // (255, 187, 121) at alpha 128, about 50% opaque; FadeIn and FadeOut are both 0.
                item.Color = new Color(255, 187, 121, 128);
                item.Diffuse = 0.1f;
                item.Emissive = 5f;
                item.FadeIn = 0f;
                item.FadeOut = 0f;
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
                // Negative distortion intensity of -0.1, larger in magnitude than the -0.075 of
                // the Smoke emitter.
                item.DistortionIntensity = -0.1f;
                item.EnableLights = false;
                item.LightScale = 0f;
                item.EmitterType = EmitterType.Burst;
                // Bounds of -10 to 10 on each axis; gravity is 0, collision is off and the
                // attractor is off with strength 0.
                item.MinVelocity = new Vector3(-10f, -10f, -10f);
                item.MaxVelocity = new Vector3(10f, 10f, 10f);
                item.GravityStrength = 0f;
                item.EnableCollision = false;
                item.CollisionElasticity = 0.4f;
                item.EnableAttractor = false;
                item.AttractorStrength = 0f;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                // Smoke runs at 30 per second for Lifetime 1.5 with range 0.25, at Scale 0.2 with
                // range 0.1, twice the 0.1 spark scale.
                var item = new ParticleEmitter();
                item.Name = "Smoke";
                item.ParticlesPerSecond = 30;
                item.Lifetime = 1.5f;
                item.LifetimeRange = 0.25f;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.2f;
                item.ScaleRange = 0.1f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
                // Alpha 148 of 255 is about 58% opacity.
                item.Color = new Color(255, 255, 255, 148);
                item.Diffuse = 1f;
                item.Emissive = 0f;
                item.FadeIn = 0f;
                item.FadeOut = 0.5f;
                item.FaceTowardsVelocity = false;
                // VelocityBlur 1000 against 10 on Sparks.
                item.VelocityBlur = 1000f;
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
                item.DistortionIntensity = -0.075f;
                item.EnableLights = false;
                item.LightScale = 0f;
                item.EmitterType = EmitterType.Burst;
                // Equal bounds of (0, 0, 0.1) leave motion on the z axis only and no spread.
                item.MinVelocity = new Vector3(0, 0, 0.1f);
                item.MaxVelocity = new Vector3(0, 0, 0.1f);
                item.GravityStrength = 0f;
                // Collision on at elasticity 0.4; Sparks has the same elasticity but collision
                // off.
                item.EnableCollision = true;
                item.CollisionElasticity = 0.4f;
                item.EnableAttractor = false;
                item.AttractorStrength = 0f;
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
            // Returns a new ParticleSystem per call, its Emitters filled by PopulateEmitters with
            // new emitter objects.
            var entity = new ParticleSystem();
            NovaVirus_.PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
