/*
 * Builds a particle system with one circle-type emitter named Magic, emitting 25 particles per
 * second at full colour alpha and Emissive 10, with small velocities in every direction. GetEntity
 * constructs the ParticleSystem and passes its Emitters list to PopulateEmitters, which sets each
 * property and appends the emitter at the end. GetMetadata returns a separate dictionary that uses
 * 4 grid segments and a dark blue background.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Items__
{
    public class MemoryGoldRadiance_
    {
        /// <summary>
        /// GridSegments is 4 here, against 8 in the other presets, and the background colour is
        /// (11, 0, 55) at full alpha; a new dictionary is built on each call.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metaData = new Dictionary<string, object>();

            metaData.Add("GridSegments", 4);
            metaData.Add("GridColor", new Color(255, 255, 255, 255));
            metaData.Add("GridEnabled", true);
            metaData.Add("ViewportBackgroundColor", new Color(11, 0, 55, 255));

            return metaData;
        }
        /// <summary>
        /// Appends exactly one emitter; the engine is used only to look up the mask texture.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter emitter1 = new ParticleEmitter();
            emitter1.Name = "Magic";
            emitter1.ParticlesPerSecond = 25;
            emitter1.Lifetime = 1f;
            emitter1.LifetimeRange = 0.2f;
            emitter1.Burstable = false;
            emitter1.BurstParticles = 0;
            emitter1.LoopBurst = false;
            // BurstLoopMinTime and BurstLoopMaxTime are assigned only in this preset, both 0,
            // alongside Burstable and LoopBurst set to false.
            emitter1.BurstLoopMinTime = 0f;
            emitter1.BurstLoopMaxTime = 0f;
            emitter1.AllowFilter = false;
            emitter1.Scale = 0.03f;
            emitter1.ScaleRange = 0.1f;
            emitter1.EnableBlended = true;
            emitter1.Mask = engine.GetEntity<Texture2D>("WindowElements.Borders.TabFocusedB");
            // Alpha 255 is full opacity in the byte range 0 to 255.
            emitter1.Color = new Color(255, 106, 6, 255);
            emitter1.Diffuse = 0f;
            emitter1.Emissive = 10f;
            emitter1.FadeIn = 0.2f;
            emitter1.FadeOut = 0.4f;
            emitter1.FaceTowardsVelocity = false;
            emitter1.VelocityBlur = 10f;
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
            emitter1.LightScale = 0f;
            emitter1.EmitterType = EmitterType.Circle;
            // The literal 0.5800003f is kept exactly as written; a float cannot hold 0.58 exactly
            // in any case.
            emitter1.SpawnDistance = 0.5800003f;
            // Each component runs from -1 to 1, a span of 2 centred on zero.
            emitter1.MinVelocity = new Vector3(-1f,-1f,-1f);
            emitter1.MaxVelocity = new Vector3(1f,1f,1f);
            emitter1.GravityStrength = 0f;
            emitter1.EnableCollision = false;
            emitter1.CollisionElasticity = 1f;
            emitter1.EnableAttractor = false;
            emitter1.AttractorStrength = 0f;
            emitter1.AttractorPosition = new Vector3(0f,0f,0f);
            collection.Add(emitter1);

        }
        /// <summary>
        /// Constructs the system, populates its Emitters list, then returns it, so each call yields
        /// a new system with its own Magic emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);
            return system;
        }
    }
}
