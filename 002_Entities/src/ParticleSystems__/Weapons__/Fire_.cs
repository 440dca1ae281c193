/*
 * Builds a one-emitter particle system preset. GetEntity creates a ParticleSystem and hands its
 * Emitters list to PopulateEmitters, which sets every property from constants, looks up three
 * textures from the engine by key and appends the emitter. GetMetadata returns the shared grid and
 * background settings in a new dictionary and ignores the engine. The emitter matches FireTEST_
 * apart from a one-second lifetime and a fixed scale of 0.75 with no range.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Paragon = Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class Fire_
    {
        /// <summary>
        /// Returns a new dictionary on each call; the four distinct keys mean Add never meets a
        /// duplicate.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Adds to the caller's list without clearing it. SpawnDistance is not assigned, so it
        /// stays at the ParticleEmitter's initial value.
        /// </summary>
        public static void PopulateEmitters(Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter emitter_1 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            emitter_1.Name = "Emitter";
            emitter_1.ParticlesPerSecond = 10;
            emitter_1.Lifetime = 1f;
            emitter_1.LifetimeRange = 0f;
            emitter_1.Burstable = false;
            emitter_1.BurstParticles = 1;
            emitter_1.LoopBurst = false;
            emitter_1.BurstLoopMinTime = 0f;
            emitter_1.BurstLoopMaxTime = 0f;
            emitter_1.AllowFilter = false;
            // With ScaleRange at 0, no spread is set around the base scale of 0.75.
            emitter_1.Scale = 0.75f;
            emitter_1.ScaleRange = 0f;
            emitter_1.EnableBlended = true;
            // The engine must resolve this key, plus the gradient and noise keys below, to
            // Texture2D assets.
            emitter_1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
            // Near-white at alpha 218, about 85 percent of full.
            emitter_1.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 218);
            emitter_1.Diffuse = 0.5f;
            emitter_1.Emissive = 1f;
            emitter_1.FadeIn = 0.168f;
            emitter_1.FadeOut = 0f;
            emitter_1.FaceTowardsVelocity = false;
            emitter_1.VelocityBlur = 20f;
            emitter_1.EnableGradient = true;
            emitter_1.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Gradients.Fire01");
            // BaseShift is negative (-0.381), while LifeShift and LifeLoopShift are both 0.5.
            emitter_1.BaseShift = -0.381f;
            emitter_1.LifeShift = 0.5f;
            emitter_1.LifeLoopShift = 0.5f;
            emitter_1.MaskShift = 1f;
            emitter_1.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Noise.Fire01");
            emitter_1.NoiseShift = 1f;
            emitter_1.NoiseTimeScale = 1f;
            emitter_1.EnableDistortion = false;
            emitter_1.DistortionIntensity = 1f;
            emitter_1.EnableLights = false;
            emitter_1.LightScale = 0f;
            emitter_1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            // Equal bounds of (0, 0, -2) leave no random spread in velocity, only a fixed value
            // along negative Z.
            emitter_1.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -2f);
            emitter_1.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -2f);
            emitter_1.GravityStrength = 0f;
            emitter_1.EnableCollision = false;
            emitter_1.CollisionElasticity = 0f;
            emitter_1.EnableAttractor = false;
            emitter_1.AttractorStrength = 0f;
            emitter_1.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_1);
        }

        /// <summary>
        /// Order is required: the system is built first, then its own Emitters list is filled in
        /// place and returned with it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
