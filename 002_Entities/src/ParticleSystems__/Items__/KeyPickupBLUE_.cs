/*
 * Defines one particle system preset in code: GetMetadata returns a small settings dictionary,
 * PopulateEmitters configures a single emitter named KeyParticles and appends it to a supplied
 * list, and GetEntity joins the two steps by creating an empty ParticleSystem and filling its
 * Emitters list. All three methods are static and keep no state, so every call builds new objects
 * and no emitter is shared between systems. The engine argument is needed for the mask texture
 * lookup inside PopulateEmitters.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class KeyPickupBLUE_
    {
        /// <summary>
        /// Returns a new dictionary on every call with four fixed entries; values are stored as
        /// object, so GridSegments comes back as a boxed int and the colours as boxed Color structs
        /// that a caller must unbox to exactly those types.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();

            metaData.Add("GridSegments", 8);
            metaData.Add("GridColor", new Color(255, 255, 255, 255));
            metaData.Add("GridEnabled", true);
            metaData.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));

            return metaData;
        }
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "KeyParticles";
            emitter1.ParticlesPerSecond = 50;
            emitter1.Lifetime = 2f;
            emitter1.LifetimeRange = 1f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 0;
            emitter1.LoopBurst = false;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.02f;
            emitter1.ScaleRange = 0.07f;
            emitter1.EnableBlended = true;
            // The mask texture is fetched through the engine by its dotted name each time emitters
            // are populated, so engine must not be null when this runs.
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.Icons.LockBLUE");
            // Color takes red, green, blue and alpha as bytes from 0 to 255; alpha 128 is about
            // half of full, since 128 / 255 ≈ 0.5.
            emitter1.Color = new Color(27, 132, 242, 128);
            emitter1.Diffuse = 0.5f;
            emitter1.Emissive = 2f;
            emitter1.FadeIn = 0.5f;
            emitter1.FadeOut = 0.5f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 0f;
            emitter1.EnableGradient = false;
            emitter1.Gradient = null;
            emitter1.BaseShift = 0f;
            emitter1.LifeShift = 1f;
            emitter1.LifeLoopShift = 0f;
            emitter1.MaskShift = 0f;
            emitter1.Noise = null;
            emitter1.NoiseShift = 0f;
            emitter1.NoiseTimeScale = 0f;
            emitter1.EnableDistortion = false;
            emitter1.DistortionIntensity = 1f;
            emitter1.EnableLights = false;
            emitter1.LightScale = 1f;
            emitter1.IgnoreScale = false;
            emitter1.EmitterType = EmitterType.Square;
            emitter1.SpawnDistance = 1.75f;
            emitter1.MinVelocity = new Vector3(0f,0f,0f);
            emitter1.MaxVelocity = new Vector3(0f,0f,0f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 1f;
            emitter1.EnableAttractor = true;
            emitter1.AttractorStrength = 2f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            // The emitter is appended only after all of its properties are assigned, so the list
            // receives it fully configured.
            collection.Add(emitter1);

        }
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            // The system is constructed first so that its Emitters list exists before
            // PopulateEmitters fills it.
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
