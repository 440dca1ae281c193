/*
 * Builds a particle system with two emitters, along with a dictionary of grid and viewport display
 * values. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters builds a "Smoke" emitter and then a "Tracer" emitter, sets
 * every property on each, and appends them in that order. GetMetadata does not depend on the
 * emitters and returns a new dictionary on every call. The class has no fields, so each GetEntity
 * call produces new emitter objects.
 */
namespace Entities__.ParticleSystems__.Sparks__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;

    /// <summary>
    /// Definition variables and methods for the Entities.ParticleSystems.Sparks.VirusTracer_ generated entity.
    /// </summary>
    public class VirusTracer_
    {
        /// <summary>
        /// Returns any metadata associated with the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>A dictionary containing metadata values.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so a caller can change the result without
            // affecting later calls. The values are boxed as object: GridSegments is an int,
            // GridColor and ViewportBackgroundColor are Color, and GridEnabled is a bool. Reading
            // one back with a different cast throws InvalidCastException.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException if a key is repeated, so each of these four
            // keys may appear only once.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // The grid is switched off here, but GridSegments and GridColor are still supplied.
            metadata.Add("GridEnabled", false);
            // Black with alpha 255, which makes it fully opaque.
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// Populates the specified list of emitters.
        /// </summary>
        /// <param name="collection">The list of emitters to populate.</param>
        /// <param name="engine">The current game engine.</param>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // PopulateEmitters only appends to collection and never clears it. Calling it twice on
            // the same list leaves two Smoke entries and two Tracer entries.
            ParticleEmitter emitter134 = new ParticleEmitter();
            emitter134.Name = "Smoke";
            emitter134.ParticlesPerSecond = 30;
            emitter134.Lifetime = 0.1f;
            emitter134.LifetimeRange = 0.1f;
            emitter134.Burstable = false;
            // BurstParticles and LoopBurst are stored on the emitter even though Burstable is
            // false.
            emitter134.BurstParticles = 20;
            emitter134.LoopBurst = false;
            emitter134.AllowFilter = false;
            emitter134.Scale = 0.4f;
            emitter134.ScaleRange = 0.1f;
            emitter134.EnableBlended = true;
            // The texture is looked up through the engine by key. Both emitters in this method
            // request the same key, so that asset must be available before either emitter can be
            // built.
            emitter134.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // The alpha is 12 of 255, which is 12 / 255 ≈ 0.047, or about 4.7 percent opacity in
            // the colour value.
            emitter134.Color = new Microsoft.Xna.Framework.Color(221, 65, 255, 12);
            emitter134.Diffuse = 0.1f;
            emitter134.Emissive = 2f;
            emitter134.FadeIn = 0.1f;
            emitter134.FadeOut = 0.5f;
            emitter134.FaceTowardsVelocity = false;
            emitter134.VelocityBlur = 50f;
            emitter134.EnableGradient = false;
            // Gradient and Noise stay null. This matches EnableGradient being false and NoiseShift
            // and NoiseTimeScale being 0.
            emitter134.Gradient = null;
            emitter134.BaseShift = 0f;
            emitter134.LifeShift = 1f;
            emitter134.LifeLoopShift = 0f;
            emitter134.MaskShift = 0f;
            emitter134.Noise = null;
            emitter134.NoiseShift = 0f;
            emitter134.NoiseTimeScale = 0f;
            emitter134.EnableDistortion = false;
            // DistortionIntensity holds -0.2 and LightScale holds 2, even though distortion and
            // lights are both disabled.
            emitter134.DistortionIntensity = -0.2f;
            emitter134.EnableLights = false;
            emitter134.LightScale = 2f;
            emitter134.EmitterType = EmitterType.Spray;
            // The minimum and maximum velocity are the same vector, (0, 0, 5), so the two bounds
            // have no spread between them.
            emitter134.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 5f);
            emitter134.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 5f);
            emitter134.GravityStrength = 0f;
            emitter134.EnableCollision = false;
            emitter134.CollisionElasticity = 1f;
            emitter134.EnableAttractor = false;
            emitter134.AttractorStrength = 0f;
            emitter134.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Smoke is added first, so it comes before Tracer in the collection.
            collection.Add(emitter134);

            ParticleEmitter emitter135 = new ParticleEmitter();
            emitter135.Name = "Tracer";
            emitter135.ParticlesPerSecond = 100;
            // Lifetime is 0.01 with a LifetimeRange of 0, and ScaleRange below is also 0. Smoke,
            // by contrast, sets a range of 0.1 for both.
            emitter135.Lifetime = 0.01f;
            emitter135.LifetimeRange = 0f;
            emitter135.Burstable = false;
            emitter135.BurstParticles = 10;
            emitter135.LoopBurst = false;
            emitter135.AllowFilter = false;
            emitter135.Scale = 0.1f;
            emitter135.ScaleRange = 0f;
            emitter135.EnableBlended = true;
            emitter135.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            emitter135.Color = new Microsoft.Xna.Framework.Color(228, 112, 255, 12);
            emitter135.Diffuse = 0.25f;
            // Emissive is 10, five times Smoke's 2. VelocityBlur below is 200, four times Smoke's
            // 50.
            emitter135.Emissive = 10f;
            emitter135.FadeIn = 0.02f;
            emitter135.FadeOut = 0f;
            emitter135.FaceTowardsVelocity = false;
            emitter135.VelocityBlur = 200f;
            emitter135.EnableGradient = false;
            emitter135.Gradient = null;
            emitter135.BaseShift = 0f;
            emitter135.LifeShift = 1f;
            emitter135.LifeLoopShift = 0f;
            emitter135.MaskShift = 0f;
            emitter135.Noise = null;
            emitter135.NoiseShift = 0f;
            emitter135.NoiseTimeScale = 0f;
            emitter135.EnableDistortion = false;
            emitter135.DistortionIntensity = 1f;
            emitter135.EnableLights = false;
            emitter135.LightScale = 0f;
            emitter135.EmitterType = EmitterType.Spray;
            // Both velocity bounds are (0, 0, 10), which doubles the Z value that Smoke uses.
            emitter135.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 10f);
            emitter135.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 10f);
            emitter135.GravityStrength = 0f;
            emitter135.EnableCollision = false;
            emitter135.CollisionElasticity = 0.5f;
            emitter135.EnableAttractor = false;
            // AttractorStrength is set to 100, but EnableAttractor is false.
            emitter135.AttractorStrength = 100f;
            emitter135.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter135);
        }

        /// <summary>
        /// Generates and returns an instance of the ParticleSystem.
        /// </summary>
        /// <param name="engine">The current game engine.</param>
        /// <returns>An instance of the ParticleSystem class.</returns>
        public static ParticleSystem GetEntity(Engine engine)
        {
            // The system starts with no emitters. PopulateEmitters fills obj.Emitters in place, so
            // the object returned already holds Smoke and Tracer.
            ParticleSystem obj = new ParticleSystem();
            PopulateEmitters(obj.Emitters, engine);
            return obj;
        }
    }
}
