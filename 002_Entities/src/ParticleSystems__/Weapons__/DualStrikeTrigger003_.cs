/*
 * Describes a one-shot impact effect as data. GetEntity creates a ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which appends six burst emitters in a fixed order and writes
 * out every property of each one. None of them loops its burst, and all leave ParticlesPerSecond
 * at zero. Their burst counts add up to 100 + 20 + 1 + 50 + 5 + 1 = 177 particles. Mask textures
 * are looked up from the engine by asset key while the emitters are built. GetMetadata stands
 * apart from the emitters and only supplies viewport settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
    /// <summary>
    /// Has only static members and keeps no state. Each GetEntity call builds new emitter objects
    /// from scratch instead of reusing earlier ones.
    /// </summary>
    public class DualStrikeTrigger003_
    {

        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. The values are boxed as object: a reader must cast GridSegments to int,
        /// both colours to Color and GridEnabled to bool. The engine parameter is not used.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws ArgumentException if the key is already present. Adding the
            // same key twice here would therefore fail at run time instead of overwriting the
            // first value.
            Dictionary<string, object> validatedViewportMetadata = new Dictionary<string, object>();
            validatedViewportMetadata.Add("GridSegments", 8);
            // Both colours are fully opaque (alpha 255): a white grid drawn over the black
            // background set two lines below.
            validatedViewportMetadata.Add("GridColor", new Color(255, 255, 255, 255));
            validatedViewportMetadata.Add("GridEnabled", true);
            validatedViewportMetadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return validatedViewportMetadata;
        }

        /// <summary>
        /// Appends to the given collection rather than clearing it, so any emitters already in it
        /// stay ahead of these six. The engine is used only to look up mask textures by key.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // Each block creates a fresh emitter, sets all its properties and adds it. The
            // variable is then reassigned before the next block, so no setting carries over from
            // one emitter to the next.
            ParticleEmitter particleEmitterInitializer = new ParticleEmitter();
            particleEmitterInitializer.Name = "Burst";
            // Continuous emission is zero here and in every emitter of this method. Output is
            // described only by the burst settings below.
            particleEmitterInitializer.ParticlesPerSecond = 0;
            particleEmitterInitializer.Lifetime = 1f;
            particleEmitterInitializer.LifetimeRange = 0.25f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 100;
            // With Burstable true and LoopBurst false, this burst of 100 is set up as a single,
            // non-repeating one. The same pairing is used by every emitter here.
            particleEmitterInitializer.LoopBurst = false;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.05f;
            particleEmitterInitializer.ScaleRange = 0.025f;
            particleEmitterInitializer.EnableBlended = true;
            // Masks come from two keys only: Burst, Circles and Debris use Ember1, while AOE,
            // Smoke and SmokeLinger use Smoke1.
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            particleEmitterInitializer.Color = new Color(64, 122, 255, 91);
            particleEmitterInitializer.Diffuse = 0.5f;
            particleEmitterInitializer.Emissive = 3f;
            particleEmitterInitializer.FadeIn = 0.1f;
            particleEmitterInitializer.FadeOut = 0.5f;
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 10f;
            particleEmitterInitializer.EnableGradient = false;
            // Gradient and Noise stay null in all six emitters. This matches EnableGradient being
            // false and NoiseShift and NoiseTimeScale being zero throughout.
            particleEmitterInitializer.Gradient = null;
            particleEmitterInitializer.BaseShift = 0f;
            particleEmitterInitializer.LifeShift = 1f;
            particleEmitterInitializer.LifeLoopShift = 0f;
            particleEmitterInitializer.MaskShift = 0f;
            particleEmitterInitializer.Noise = null;
            particleEmitterInitializer.NoiseShift = 0f;
            particleEmitterInitializer.NoiseTimeScale = 0f;
            // DistortionIntensity and AttractorStrength get values even when their Enable flag is
            // false, as here. That way every property has an explicit value.
            particleEmitterInitializer.EnableDistortion = false;
            particleEmitterInitializer.DistortionIntensity = 0.5f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 0f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            // Velocity bounds are -15 to 15 on every axis, symmetric about the origin. Its
            // CollisionElasticity of 1 is the highest in this file; the other emitters that
            // collide use 0.5.
            particleEmitterInitializer.MinVelocity = new Vector3(-15f, -15f, -15f);
            particleEmitterInitializer.MaxVelocity = new Vector3(15f, 15f, 15f);
            particleEmitterInitializer.GravityStrength = 15f;
            particleEmitterInitializer.EnableCollision = true;
            particleEmitterInitializer.CollisionElasticity = 1f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 100f;
            particleEmitterInitializer.AttractorPosition = new Vector3(0, 0, 0);
            collection.Add(particleEmitterInitializer);
            // Second emitter: 20 particles with the widest lifetime spread here (Lifetime 2,
            // LifetimeRange 2) and a narrow velocity box from -1 to 1 per axis.
            particleEmitterInitializer = new ParticleEmitter();
            particleEmitterInitializer.Name = "Circles";
            particleEmitterInitializer.ParticlesPerSecond = 0;
            particleEmitterInitializer.Lifetime = 2f;
            particleEmitterInitializer.LifetimeRange = 2f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 20;
            particleEmitterInitializer.LoopBurst = false;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.075f;
            particleEmitterInitializer.ScaleRange = 0.1f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            particleEmitterInitializer.Color = new Color(209, 145, 66, 91);
            particleEmitterInitializer.Diffuse = 0.1f;
            particleEmitterInitializer.Emissive = 5f;
            particleEmitterInitializer.FadeIn = 0.1f;
            particleEmitterInitializer.FadeOut = 0.5f;
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 0f;
            particleEmitterInitializer.EnableGradient = false;
            particleEmitterInitializer.Gradient = null;
            particleEmitterInitializer.BaseShift = 0;
            particleEmitterInitializer.LifeShift = 1f;
            particleEmitterInitializer.LifeLoopShift = 0f;
            particleEmitterInitializer.MaskShift = 0f;
            particleEmitterInitializer.Noise = null;
            particleEmitterInitializer.NoiseShift = 0;
            particleEmitterInitializer.NoiseTimeScale = 0;
            // Circles is the only emitter here with lights on (LightScale 3). It is one of only
            // two with distortion on; AOE is the other.
            particleEmitterInitializer.EnableDistortion = true;
            particleEmitterInitializer.DistortionIntensity = 0.1f;
            particleEmitterInitializer.EnableLights = true;
            particleEmitterInitializer.LightScale = 3f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            particleEmitterInitializer.MinVelocity = new Vector3(-1f, -1f, -1f);
            particleEmitterInitializer.MaxVelocity = new Vector3(1, 1, 1);
            particleEmitterInitializer.GravityStrength = 3f;
            particleEmitterInitializer.EnableCollision = true;
            particleEmitterInitializer.CollisionElasticity = 0.5f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 100;
            particleEmitterInitializer.AttractorPosition = new Vector3(0, 0, 0);
            collection.Add(particleEmitterInitializer);
            particleEmitterInitializer = new ParticleEmitter();
            // AOE is a single particle (BurstParticles 1) at Scale 2 with ScaleRange 1. Its
            // velocity bounds, gravity and collision are all zeroed or off.
            particleEmitterInitializer.Name = "AOE";
            particleEmitterInitializer.ParticlesPerSecond = 0;
            particleEmitterInitializer.Lifetime = 1f;
            particleEmitterInitializer.LifetimeRange = 0f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 1;
            particleEmitterInitializer.LoopBurst = false;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 2f;
            particleEmitterInitializer.ScaleRange = 1f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            particleEmitterInitializer.Color = new Color(255, 183, 44, 82);
            particleEmitterInitializer.Diffuse = 0.1f;
            particleEmitterInitializer.Emissive = 0.75f;
            particleEmitterInitializer.FadeIn = 0.1f;
            // FadeOut equals this emitter's Lifetime of 1, and LifetimeRange is 0.
            particleEmitterInitializer.FadeOut = 1f;
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 0f;
            particleEmitterInitializer.EnableGradient = false;
            particleEmitterInitializer.Gradient = null;
            particleEmitterInitializer.BaseShift = 0f;
            particleEmitterInitializer.LifeShift = 1f;
            particleEmitterInitializer.LifeLoopShift = 0f;
            particleEmitterInitializer.MaskShift = 0f;
            particleEmitterInitializer.Noise = null;
            particleEmitterInitializer.NoiseShift = 0f;
            particleEmitterInitializer.NoiseTimeScale = 0f;
            particleEmitterInitializer.EnableDistortion = true;
            particleEmitterInitializer.DistortionIntensity = 0.5f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 1f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            particleEmitterInitializer.MinVelocity = new Vector3(0, 0, 0);
            particleEmitterInitializer.MaxVelocity = new Vector3(0, 0, 0);
            particleEmitterInitializer.GravityStrength = 0f;
            particleEmitterInitializer.EnableCollision = false;
            particleEmitterInitializer.CollisionElasticity = 0.5f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 100;
            particleEmitterInitializer.AttractorPosition = new Vector3(0, 0, 0);
            collection.Add(particleEmitterInitializer);
            particleEmitterInitializer = new ParticleEmitter();
            // Debris has 50 particles and the widest velocity box in this file, -20 to 20 per
            // axis. It uses GravityStrength 15 and collides with elasticity 0.5.
            particleEmitterInitializer.Name = "Debris";
            particleEmitterInitializer.ParticlesPerSecond = 0;
            particleEmitterInitializer.Lifetime = 2f;
            particleEmitterInitializer.LifetimeRange = 0.1f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 50;
            particleEmitterInitializer.LoopBurst = false;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 0.01f;
            particleEmitterInitializer.ScaleRange = 0.05f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // The colour's alpha byte is 0 here, as it is for Smoke. The RGB channels are an even
            // grey of 78.
            particleEmitterInitializer.Color = new Color(78, 78, 78, 0);
            particleEmitterInitializer.Diffuse = 1f;
            particleEmitterInitializer.Emissive = 3f;
            particleEmitterInitializer.FadeIn = 0.1f;
            particleEmitterInitializer.FadeOut = 0.3f;
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 0f;
            particleEmitterInitializer.EnableGradient = false;
            particleEmitterInitializer.Gradient = null;
            particleEmitterInitializer.BaseShift = 0f;
            particleEmitterInitializer.LifeShift = 1f;
            particleEmitterInitializer.LifeLoopShift = 0f;
            particleEmitterInitializer.MaskShift = 0f;
            particleEmitterInitializer.Noise = null;
            particleEmitterInitializer.NoiseShift = 0f;
            particleEmitterInitializer.NoiseTimeScale = 0f;
            particleEmitterInitializer.EnableDistortion = false;
            particleEmitterInitializer.DistortionIntensity = 1f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 1f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            particleEmitterInitializer.MinVelocity = new Vector3(-20, -20, -20);
            particleEmitterInitializer.MaxVelocity = new Vector3(20, 20, 20);
            particleEmitterInitializer.GravityStrength = 15f;
            particleEmitterInitializer.EnableCollision = true;
            particleEmitterInitializer.CollisionElasticity = 0.5f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 100;
            particleEmitterInitializer.AttractorPosition = new Vector3(0, 0, 0);
            collection.Add(particleEmitterInitializer);
            particleEmitterInitializer = new ParticleEmitter();
            // Smoke sends five particles at Scale 4 and Lifetime 3. Both ScaleRange and
            // LifetimeRange are 0, unlike the earlier emitters.
            particleEmitterInitializer.Name = "Smoke";
            particleEmitterInitializer.ParticlesPerSecond = 0;
            particleEmitterInitializer.Lifetime = 3f;
            particleEmitterInitializer.LifetimeRange = 0f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 5;
            particleEmitterInitializer.LoopBurst = false;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 4f;
            particleEmitterInitializer.ScaleRange = 0f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // The dark grey of 16 per channel is shared with SmokeLinger; only the alpha differs
            // (0 here, 25 there).
            particleEmitterInitializer.Color = new Color(16, 16, 16, 0);
            particleEmitterInitializer.Diffuse = 5f;
            particleEmitterInitializer.Emissive = 3f;
            particleEmitterInitializer.FadeIn = 0.1f;
            particleEmitterInitializer.FadeOut = 0.5f;
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 0f;
            particleEmitterInitializer.EnableGradient = false;
            particleEmitterInitializer.Gradient = null;
            particleEmitterInitializer.BaseShift = 0f;
            particleEmitterInitializer.LifeShift = 1f;
            particleEmitterInitializer.LifeLoopShift = 0f;
            particleEmitterInitializer.MaskShift = 0f;
            particleEmitterInitializer.Noise = null;
            particleEmitterInitializer.NoiseShift = 0f;
            particleEmitterInitializer.NoiseTimeScale = 0f;
            particleEmitterInitializer.EnableDistortion = false;
            particleEmitterInitializer.DistortionIntensity = 1f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 1f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            particleEmitterInitializer.MinVelocity = new Vector3(-4f, -4f, -4f);
            particleEmitterInitializer.MaxVelocity = new Vector3(4, 4, 4);
            particleEmitterInitializer.GravityStrength = 2f;
            particleEmitterInitializer.EnableCollision = false;
            particleEmitterInitializer.CollisionElasticity = 0.5f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 100;
            particleEmitterInitializer.AttractorPosition = new Vector3(0, 0, 0);
            collection.Add(particleEmitterInitializer);
            particleEmitterInitializer = new ParticleEmitter();
            // SmokeLinger is one particle at Scale 15, the largest here. Its velocity bounds are
            // zero, yet its GravityStrength is 0.1; AOE has the same zero velocity but gravity 0.
            particleEmitterInitializer.Name = "SmokeLinger";
            particleEmitterInitializer.ParticlesPerSecond = 0;
            particleEmitterInitializer.Lifetime = 3f;
            particleEmitterInitializer.LifetimeRange = 0f;
            particleEmitterInitializer.Burstable = true;
            particleEmitterInitializer.BurstParticles = 1;
            particleEmitterInitializer.LoopBurst = false;
            particleEmitterInitializer.AllowFilter = false;
            particleEmitterInitializer.Scale = 15f;
            particleEmitterInitializer.ScaleRange = 0f;
            particleEmitterInitializer.EnableBlended = true;
            particleEmitterInitializer.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            particleEmitterInitializer.Color = new Color(16, 16, 16, 25);
            particleEmitterInitializer.Diffuse = 5f;
            particleEmitterInitializer.Emissive = 3f;
            particleEmitterInitializer.FadeIn = 0.1f;
            particleEmitterInitializer.FadeOut = 0.5f;
            particleEmitterInitializer.FaceTowardsVelocity = false;
            particleEmitterInitializer.VelocityBlur = 0f;
            particleEmitterInitializer.EnableGradient = false;
            particleEmitterInitializer.Gradient = null;
            particleEmitterInitializer.BaseShift = 0f;
            particleEmitterInitializer.LifeShift = 1f;
            particleEmitterInitializer.LifeLoopShift = 0f;
            particleEmitterInitializer.MaskShift = 0f;
            particleEmitterInitializer.Noise = null;
            particleEmitterInitializer.NoiseShift = 0f;
            particleEmitterInitializer.NoiseTimeScale = 0f;
            particleEmitterInitializer.EnableDistortion = false;
            particleEmitterInitializer.DistortionIntensity = 1f;
            particleEmitterInitializer.EnableLights = false;
            particleEmitterInitializer.LightScale = 1f;
            particleEmitterInitializer.EmitterType = EmitterType.Burst;
            particleEmitterInitializer.MinVelocity = new Vector3(0f, 0f, 0f);
            particleEmitterInitializer.MaxVelocity = new Vector3(0, 0, 0);
            particleEmitterInitializer.GravityStrength = 0.1f;
            particleEmitterInitializer.EnableCollision = false;
            particleEmitterInitializer.CollisionElasticity = 0.5f;
            particleEmitterInitializer.EnableAttractor = false;
            particleEmitterInitializer.AttractorStrength = 100;
            particleEmitterInitializer.AttractorPosition = new Vector3(0, 0, 0);
            // This is the last of six emitters. The collection ends up ordered Burst, Circles,
            // AOE, Debris, Smoke, SmokeLinger, which is the order of the Add calls.
            collection.Add(particleEmitterInitializer);
        }

        /// <summary>
        /// Builds a new ParticleSystem and fills it through PopulateEmitters. GetMetadata is not
        /// called here, so the viewport settings are not part of the returned system.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var result = new ParticleSystem();
            // The system's own Emitters list is passed in, so the new emitters go straight into
            // the returned object after any it already holds.
            PopulateEmitters(result.Emitters, engine);
            return result;
        }

    }
}
