/*
 * Builds a one-emitter particle system. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which configures a single emitter named Flames and appends
 * it. The emitter's mask texture is looked up through the engine by string key. GetMetadata is
 * independent of the emitters and returns four grid and viewport display settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class ShieldBearerCharge_
    {
        /// <summary>
        /// Each call builds a new dictionary, so a caller can change the result without affecting
        /// later calls. Both colours are opaque: a dark grey grid over a black background.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(51, 51, 51, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return metadata;
        }
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "Flames";
            // The continuous rate is zero, so this emitter is set up only through its burst
            // fields: one particle, with LoopBurst off.
            emitter1.ParticlesPerSecond = 0;
            emitter1.Lifetime = 2.0f;
            emitter1.LifetimeRange = 2.0f;
            emitter1.Burstable = true;
            emitter1.BurstParticles = 1;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.1f;
            emitter1.ScaleRange = 0.2f;
            emitter1.EnableBlended = true;
            emitter1.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
            // An alpha of 152 out of 255 leaves the orange tint at roughly sixty percent opacity.
            emitter1.Color = new Color(241, 145, 95, 152);
            emitter1.Diffuse = 0.5f;
            emitter1.Emissive = 0.0f;
            emitter1.FadeIn = 0.1f;
            emitter1.FadeOut = 1.0f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 0.0f;
            emitter1.EnableGradient = false;
            emitter1.Gradient = null;
            emitter1.BaseShift = 0.0f;
            emitter1.LifeShift = 1.0f;
            emitter1.LifeLoopShift = 0.0f;
            emitter1.MaskShift = 0.0f;
            emitter1.Noise = null;
            emitter1.NoiseShift = 0.0f;
            emitter1.NoiseTimeScale = 0.0f;
            emitter1.EnableDistortion = true;
            emitter1.DistortionIntensity = 0.1f;
            emitter1.EnableLights = false;
            emitter1.LightScale = 0.0f;
            emitter1.IgnoreScale = false;
            emitter1.EmitterType = EmitterType.Mesh;
            // The velocity bounds are symmetric about zero, -0.25 to 0.25 on every axis, so the
            // range has no net direction.
            emitter1.MinVelocity = new Vector3(-0.25f, -0.25f, -0.25f);
            emitter1.MaxVelocity = new Vector3(0.25f, 0.25f, 0.25f);
            emitter1.GravityStrength = 0.0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 0.0f;
            emitter1.EnableAttractor = false;
            emitter1.AttractorStrength = 0.0f;
            emitter1.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter1);

        }
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            // PopulateEmitters appends to the system's own Emitters list, so the returned system
            // already holds Flames.
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
