/*
 * Builds a particle system preset entirely from constants. GetEntity creates an empty
 * ParticleSystem and passes that system's own Emitters list to PopulateEmitters, which creates two
 * emitters, assigns every property inline and appends them in order. Textures are fetched from the
 * engine by dotted key while the emitters are built, so the Engine passed in must already be able
 * to resolve those keys. GetMetadata does not depend on the emitters; it returns grid and
 * background settings in a fresh dictionary. No state is kept between calls, and each call yields
 * new objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Paragon = Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Weapons__
{
    /// <summary>
    /// Has only static members, so callers use the class without creating an instance.
    /// </summary>
    public class ElectricityTrigger_
    {
        /// <summary>
        /// Each call returns a new dictionary, so a caller may change entries without affecting
        /// later calls. The engine parameter is not read. The four keys are distinct, so none of
        /// the Add calls hits Dictionary's duplicate-key exception.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            // Colors use XNA's byte constructor, 0 to 255 per channel, so an alpha of 255 is fully
            // opaque.
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Adds to whatever the list already holds, so calling this twice on one list leaves four
        /// emitters. Emitter3 is added before Emitter2, so list order does not follow the numbers
        /// in the names.
        /// </summary>
        public static void PopulateEmitters(Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_1 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter_1.Name = "Emitter3";
            // Emitter3 and Emitter2 share their lifetime, fade, shift, noise and velocity
            // settings. They differ in name, rate and burst count (30 vs 15), scale (0.1 vs 0.05),
            // mask, gradient and color.
            emitter_1.ParticlesPerSecond = 30;
            emitter_1.Lifetime = 0.34f;
            emitter_1.LifetimeRange = 0.15f;
            emitter_1.Burstable = true;
            // The burst count equals the per-second rate of 30, and both loop-time bounds are 0,
            // so there is no spread between them.
            emitter_1.BurstParticles = 30;
            emitter_1.LoopBurst = true;
            emitter_1.BurstLoopMinTime = 0f;
            emitter_1.BurstLoopMaxTime = 0f;
            emitter_1.AllowFilter = false;
            emitter_1.Scale = 0.1f;
            emitter_1.ScaleRange = 0.2f;
            emitter_1.EnableBlended = true;
            // A lookup runs on every PopulateEmitters call; each key must resolve to a Texture2D
            // in the engine given.
            emitter_1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSwipeDiffuse");
            // An alpha of 218 out of 255 is about 85 percent, on a saturated blue of (0, 113,
            // 227).
            emitter_1.Color = new Microsoft.Xna.Framework.Color(0, 113, 227, 218);
            emitter_1.Diffuse = 0.5f;
            emitter_1.Emissive = 1.61f;
            emitter_1.FadeIn = 0.075f;
            emitter_1.FadeOut = 0.096f;
            emitter_1.FaceTowardsVelocity = true;
            emitter_1.VelocityBlur = 10.47f;
            emitter_1.EnableGradient = true;
            emitter_1.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
            emitter_1.BaseShift = 0.3610001f;
            emitter_1.LifeShift = 0.598f;
            emitter_1.LifeLoopShift = 0.519f;
            emitter_1.MaskShift = 1f;
            // Emitter2 requests the same noise key below, so both emitters name one noise asset.
            emitter_1.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.EmissiveMap");
            emitter_1.NoiseShift = 0.54f;
            emitter_1.NoiseTimeScale = 1.65f;
            emitter_1.EnableDistortion = false;
            emitter_1.DistortionIntensity = 1f;
            emitter_1.EnableLights = false;
            emitter_1.LightScale = 2.75f;
            emitter_1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter_1.SpawnDistance = 0f;
            // The velocity bounds vary only along Z, and both are negative. Z spans -0.71 to
            // -2.26, while X and Y stay at 0.
            emitter_1.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -0.71f);
            emitter_1.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -2.26f);
            emitter_1.GravityStrength = 0f;
            emitter_1.EnableCollision = false;
            emitter_1.CollisionElasticity = 0f;
            emitter_1.EnableAttractor = false;
            emitter_1.AttractorStrength = 0f;
            emitter_1.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_1);
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_2 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter_2.Name = "Emitter2";
            emitter_2.ParticlesPerSecond = 15;
            emitter_2.Lifetime = 0.34f;
            emitter_2.LifetimeRange = 0.15f;
            emitter_2.Burstable = true;
            emitter_2.BurstParticles = 15;
            emitter_2.LoopBurst = true;
            emitter_2.BurstLoopMinTime = 0f;
            emitter_2.BurstLoopMaxTime = 0f;
            emitter_2.AllowFilter = false;
            emitter_2.Scale = 0.05f;
            emitter_2.ScaleRange = 0.2f;
            emitter_2.EnableBlended = true;
            emitter_2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.Avatar.Material.EmissiveMap");
            // A lighter blue than Emitter3, (103, 178, 255), at the same alpha of 218.
            emitter_2.Color = new Microsoft.Xna.Framework.Color(103, 178, 255, 218);
            emitter_2.Diffuse = 0.5f;
            emitter_2.Emissive = 1.61f;
            emitter_2.FadeIn = 0.075f;
            emitter_2.FadeOut = 0.096f;
            emitter_2.FaceTowardsVelocity = true;
            emitter_2.VelocityBlur = 10.47f;
            emitter_2.EnableGradient = true;
            emitter_2.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.Checkpoint");
            emitter_2.BaseShift = 0.3610001f;
            emitter_2.LifeShift = 0.598f;
            emitter_2.LifeLoopShift = 0.519f;
            emitter_2.MaskShift = 1f;
            emitter_2.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.EmissiveMap");
            emitter_2.NoiseShift = 0.54f;
            emitter_2.NoiseTimeScale = 1.65f;
            emitter_2.EnableDistortion = false;
            emitter_2.DistortionIntensity = 1f;
            emitter_2.EnableLights = false;
            emitter_2.LightScale = 2.75f;
            emitter_2.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            emitter_2.SpawnDistance = 0f;
            emitter_2.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -0.71f);
            emitter_2.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -2.26f);
            emitter_2.GravityStrength = 0f;
            emitter_2.EnableCollision = false;
            emitter_2.CollisionElasticity = 0f;
            emitter_2.EnableAttractor = false;
            emitter_2.AttractorStrength = 0f;
            emitter_2.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_2);
        }

        /// <summary>
        /// The system must exist before PopulateEmitters runs, because that method fills the
        /// system's own Emitters list in place. Nothing else is configured on the returned system.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
