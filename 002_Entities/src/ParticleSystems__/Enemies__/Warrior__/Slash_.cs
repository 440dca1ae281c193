/*
 * Builds a particle system with one emitter and supplies editor display settings. GetEntity
 * creates an empty ParticleSystem and hands its Emitters list to PopulateEmitters, which
 * configures a single emitter and appends it. GetMetadata is separate: it holds grid and viewport
 * options, not emitter data. The emitter's mask texture is fetched from the engine while the
 * emitter is built, so the engine must be able to resolve that name first.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ParticleSystem = Zendetix.Paragon.Graphics.ParticleSystem;

namespace Entities__.ParticleSystems__.Enemies__.Warrior__
{
    public class Slash_
    {
        /// <summary>
        /// Unlike the texture classes, the values here are typed objects (an int, Color values and
        /// a bool) boxed into the dictionary, not strings.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("GridSegments",8);
            result.Add("GridColor", new Color(255,255,255,255));
            result.Add("GridEnabled",true);
            result.Add("ViewportBackgroundColor", new Color(0,0,0,255));
            return result;
        }

        /// <summary>
        /// Appends to the collection it is given and does not clear it, so a second call on the
        /// same list adds another emitter named Smoke.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            var emitter_0 = new ParticleEmitter();
            emitter_0.Name = "Smoke";
            emitter_0.ParticlesPerSecond = 50;
            // LifetimeRange 0 gives every particle the same 1.5 s life. If each particle lives
            // that long, 50 per second × 1.5 s is about 75 particles alive at once.
            emitter_0.Lifetime = 1.5f;
            emitter_0.LifetimeRange = 0f;
            emitter_0.Burstable = false;
            emitter_0.BurstParticles = 0;
            emitter_0.LoopBurst = false;
            emitter_0.AllowFilter = false;
            emitter_0.Scale = 0.2f;
            emitter_0.ScaleRange = 0.1f;
            emitter_0.EnableBlended = true;
            // Resolves the mask by a dotted entity name through the engine, not through a content
            // path as the texture classes do.
            emitter_0.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            // XNA's byte Color constructor, in red, green, blue, alpha order: strong red with
            // alpha 148 of 255.
            emitter_0.Color = new Color(224,0,0,148);
            emitter_0.Diffuse = 0.5f;
            emitter_0.Emissive = 3f;
            emitter_0.FadeIn = 0.01f;
            emitter_0.FadeOut = 0.5f;
            emitter_0.FaceTowardsVelocity = false;
            emitter_0.VelocityBlur = 1000;
            emitter_0.EnableGradient = false;
            emitter_0.Gradient = null;
            emitter_0.BaseShift = 0f;
            emitter_0.LifeShift = 1f;
            emitter_0.LifeLoopShift = 0f;
            emitter_0.MaskShift = 0f;
            emitter_0.Noise = null;
            emitter_0.NoiseShift = 0f;
            emitter_0.NoiseTimeScale = 0f;
            emitter_0.EnableDistortion = true;
            emitter_0.DistortionIntensity = -0.075f;
            emitter_0.EnableLights = false;
            emitter_0.LightScale = 0;
            emitter_0.EmitterType = EmitterType.BurstVelocity;
            // MinVelocity and MaxVelocity are equal, so the velocity range has zero width.
            emitter_0.MinVelocity = new Vector3(0f,0.1f,0f);
            emitter_0.MaxVelocity = new Vector3(0f,0.1f,0f);
            emitter_0.GravityStrength = 0f;
            emitter_0.EnableCollision = true;
            emitter_0.CollisionElasticity = 0.4f;
            emitter_0.EnableAttractor = false;
            emitter_0.AttractorStrength = 0f;
            emitter_0.AttractorPosition = new Vector3(0f,0,0f);
            collection.Add(emitter_0);
        }

        /// <summary>
        /// Each call builds a new system and runs PopulateEmitters on it, so callers receive
        /// separate emitter instances.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var result = new ParticleSystem();
            PopulateEmitters(result.Emitters,engine);
            return result;
        }
    }
}
