/*
 * Builds the blue-tinted grenade burst particle effect from four burst emitters appended in order:
 * a spark spray, a slower debris spray, one large decal and one smoke decal. GetEntity creates a
 * ParticleSystem and passes its Emitters collection and the engine to PopulateEmitters. That
 * method resolves each mask texture by key through the engine before adding the emitter.
 * GetMetadata is independent of the emitters and only supplies grid and viewport settings. The
 * emitter layout matches GrenadeBurst_; the two differ only in the spark, debris and decal
 * colours.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class GrenadeBurstInt_
    {
        /// <summary>
        /// Creates a fresh dictionary with four fixed entries on each call; engine is not read. The
        /// values are boxed as object, so readers must cast them back to int, Color or bool.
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
            // A single variable is reused: each emitter is configured and added before e0 is
            // pointed at the next new instance.
            ParticleEmitter e0;
            e0 = new ParticleEmitter();
            e0.Name = "Sparks";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 3f;
            e0.LifetimeRange = 0.5f;
            e0.Burstable = true;
            // 200 sparks in one burst. LoopBurst is false on this emitter and on every other
            // emitter in the file.
            e0.BurstParticles = 200;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 0f;
            e0.ScaleRange = 0.1f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            // Colour channels are red, green, blue and alpha, so this spark is mostly blue, with
            // an alpha of 10 out of 255.
            e0.Color = new Color(128, 155, 255, 10);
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
            // Each velocity axis is bounded to -40..40, eight times the -5..5 bounds of the Debris
            // emitter below.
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
            e0.Name = "Debris";
            e0.ParticlesPerSecond = 0;
            // Debris pairs a Lifetime of 4 with a LifetimeRange of 3, the widest range of the four
            // emitters here.
            e0.Lifetime = 4f;
            e0.LifetimeRange = 3f;
            e0.Burstable = true;
            e0.BurstParticles = 150;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 0.01f;
            e0.ScaleRange = 0.05f;
            e0.EnableBlended = true;
            // Uses the same Ember1 key as Sparks; the texture is looked up again through the
            // engine rather than shared through a local.
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            e0.Color = new Color(114, 142, 168, 10);
            e0.Diffuse = 0.1f;
            e0.Emissive = 0f;
            e0.FadeIn = 0.1f;
            e0.FadeOut = 0.5f;
            e0.FaceTowardsVelocity = false;
            e0.VelocityBlur = 10f;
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
            e0.DistortionIntensity = 1f;
            e0.EnableLights = false;
            e0.LightScale = 0f;
            e0.EmitterType = EmitterType.Spray;
            e0.SpawnDistance = 0.25f;
            e0.MinVelocity = new Vector3(-5f, -5f, -5f);
            e0.MaxVelocity = new Vector3(5f, 5f, 5f);
            e0.GravityStrength = 3f;
            e0.EnableCollision = true;
            // CollisionElasticity is 1 here, against 0.5 on Sparks; both emitters set
            // EnableCollision.
            e0.CollisionElasticity = 1f;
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
            // The decal uses the Smoke1 mask, which the Smoke emitter that follows also uses.
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            e0.Color = new Color(14, 39, 87, 133);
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
            e0.EnableDistortion = true;
            // A negative distortion intensity of -0.4, the opposite sign of the 0.4 used by the
            // AOEBurst emitter in GrenadeBurstAgi_.
            e0.DistortionIntensity = -0.4f;
            e0.EnableLights = true;
            // AOEBurst is the only emitter here with lights enabled, at a LightScale of 5.
            e0.LightScale = 5f;
            // No SpawnDistance is assigned before this decal is added, so it keeps the value a new
            // ParticleEmitter starts with, unlike Smoke, which sets 2.5.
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
            e0 = new ParticleEmitter();
            e0.Name = "Smoke";
            e0.ParticlesPerSecond = 0;
            e0.Lifetime = 2f;
            e0.LifetimeRange = 0.7f;
            e0.Burstable = true;
            e0.BurstParticles = 1;
            e0.LoopBurst = false;
            e0.AllowFilter = false;
            e0.Scale = 1f;
            e0.ScaleRange = 1f;
            e0.EnableBlended = true;
            e0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            e0.Color = new Color(66, 66, 66, 128);
            e0.Diffuse = 0.1f;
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
            e0.EnableDistortion = true;
            // Distortion is enabled but only at 0.005, far weaker than the decal's -0.4.
            e0.DistortionIntensity = 0.005f;
            e0.EnableLights = false;
            e0.LightScale = 1f;
            e0.EmitterType = EmitterType.Decal;
            e0.SpawnDistance = 2.5f;
            // The velocity bounds are uneven: x and z run from -1.5 to 1, while y runs from 0 to
            // 1, so y has no negative bound.
            e0.MinVelocity = new Vector3(-1.5f, 0f, -1.5f);
            e0.MaxVelocity = new Vector3(1f, 1f, 1f);
            e0.GravityStrength = 0f;
            e0.EnableCollision = false;
            e0.CollisionElasticity = 0.5f;
            e0.EnableAttractor = false;
            e0.AttractorStrength = 100f;
            e0.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(e0);
        }

        /// <summary>
        /// Returns a new ParticleSystem on each call. Emitters are added only through
        /// PopulateEmitters, so changes to the emitter setup belong there.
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
