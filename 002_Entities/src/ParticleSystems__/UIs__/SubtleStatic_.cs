/*
 * Builds a particle system with two emitters from fixed settings, and supplies four viewport keys
 * alongside it. GetEntity creates an empty ParticleSystem, hands its Emitters list to
 * PopulateEmitters, and returns the filled system. PopulateEmitters appends the emitters in order.
 * GetMetadata shares no state with the other two methods and returns a fresh dictionary on each
 * call. Every texture is looked up through the engine by a dotted key while the list is being
 * filled, so those entries must resolve by then. The two emitters share most values and differ in
 * name, lifetime, scale, mask, colour and fade-out.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.UIs__
{
    public class SubtleStatic_
    {
        /// <summary>
        /// A new dictionary is built on every call, so a caller that edits it does not affect other
        /// callers. The values are boxed as object, so readers must cast GridSegments to int, both
        /// colours to Color and GridEnabled to bool.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
    	     return new Dictionary<string, object>() 
	    {
		    {"GridSegments", 8},
		    {"GridColor", new Color(255, 255, 255, 255)},
		    {"GridEnabled", true},
		    {"ViewportBackgroundColor", new Color(0, 0, 0, 255)},
	    };
        }

        /// <summary>
        /// Appends to the given list without clearing it first. Calling this twice on the same list
        /// therefore adds both emitters again, under the same names.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {
            // One local variable is reused for both emitters. Each emitter gets its own new
            // instance before any property is set on it.
            ParticleEmitter emitter;
		    emitter = new ParticleEmitter();
		    emitter.Name = "Emitter";
		    // The burst flag is on with a burst count of 1 and burst looping off. The continuous
		    // rate is also 1.
		    emitter.ParticlesPerSecond = 1;
		    emitter.Lifetime = 0.7f;
		    emitter.LifetimeRange = 0.075f;
		    emitter.Burstable = true;
		    emitter.BurstParticles = 1;
		    emitter.LoopBurst = false;
		    emitter.BurstLoopMinTime = 0f;
		    emitter.BurstLoopMaxTime = 0f;
		    emitter.AllowFilter = false;
		    emitter.Scale = 0.75f;
		    emitter.ScaleRange = 0.075f;
		    emitter.EnableBlended = true;
		    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
		    // XNA byte channels run from 0 to 255, so an alpha of 128 is about half of full alpha.
		    emitter.Color = new Color(196, 255, 55, 128);
		    emitter.Diffuse = 0.0f;
		    emitter.Emissive = 2.74f;
		    emitter.FadeIn = 0.01f;
		    emitter.FadeOut = 0.5f;
		    emitter.FaceTowardsVelocity = false;
		    emitter.VelocityBlur = 24.54f;
		    emitter.EnableGradient = true;
		    emitter.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
		    emitter.BaseShift = -0.338f;
		    emitter.LifeShift = 0.529f;
		    emitter.LifeLoopShift = 0.608f;
		    emitter.MaskShift = 1f;
		    // The noise texture comes from a water material's diffuse map, not from a particle
		    // texture.
		    emitter.Noise = engine.GetEntity<Texture2D>("Materials.Water.SampleWater.DiffuseMap");
		    emitter.NoiseShift = 0.854f;
		    emitter.NoiseTimeScale = 0.04000002f;
		    emitter.EnableDistortion = false;
		    emitter.DistortionIntensity = 1f;
		    emitter.EnableLights = false;
		    emitter.LightScale = 1.3f;
		    emitter.EmitterType = (EmitterType)1;
		    emitter.SpawnDistance = 0f;
		    // The velocity bounds form a box of ±0.1 on each axis, centred on zero.
		    emitter.MinVelocity = new Vector3(-0.1f, -0.1f, -0.1f);
		    emitter.MaxVelocity = new Vector3(0.1f, 0.1f, 0.1f);
		    emitter.GravityStrength = 0f;
		    emitter.EnableCollision = false;
		    emitter.CollisionElasticity = 0f;
		    emitter.EnableAttractor = false;
		    emitter.AttractorStrength = 0f;
		    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
		    collection.Add(emitter);

            // This is a fresh instance for the second emitter. It reuses the first emitter's
            // shift, noise and velocity values.
            emitter = new ParticleEmitter();
		    emitter.Name = "Emitter2";
		    emitter.ParticlesPerSecond = 1;
		    emitter.Lifetime = 0.9f;
		    emitter.LifetimeRange = 0.075f;
		    emitter.Burstable = true;
		    emitter.BurstParticles = 1;
		    emitter.LoopBurst = false;
		    emitter.BurstLoopMinTime = 0f;
		    emitter.BurstLoopMaxTime = 0f;
		    emitter.AllowFilter = false;
		    emitter.Scale = 0.5f;
		    emitter.ScaleRange = 0.075f;
		    emitter.EnableBlended = true;
		    // Smoke1 serves as both the mask and the gradient here, while the first emitter pairs
		    // an Ember1 mask with a Smoke1 gradient.
		    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
		    emitter.Color = new Color(129, 204, 0, 128);
		    emitter.Diffuse = 0.0f;
		    emitter.Emissive = 2.74f;
		    emitter.FadeIn = 0.01f;
		    emitter.FadeOut = 0.75f;
		    emitter.FaceTowardsVelocity = false;
		    emitter.VelocityBlur = 24.54f;
		    emitter.EnableGradient = true;
		    emitter.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
		    emitter.BaseShift = -0.338f;
		    emitter.LifeShift = 0.529f;
		    emitter.LifeLoopShift = 0.608f;
		    emitter.MaskShift = 1f;
		    emitter.Noise = engine.GetEntity<Texture2D>("Materials.Water.SampleWater.DiffuseMap");
		    emitter.NoiseShift = 0.854f;
		    emitter.NoiseTimeScale = 0.04000002f;
		    emitter.EnableDistortion = false;
		    emitter.DistortionIntensity = 1f;
		    emitter.EnableLights = false;
		    emitter.LightScale = 1.3f;
		    emitter.EmitterType = (EmitterType)1;
		    emitter.SpawnDistance = 0f;
		    emitter.MinVelocity = new Vector3(-0.1f, -0.1f, -0.1f);
		    emitter.MaxVelocity = new Vector3(0.1f, 0.1f, 0.1f);
		    emitter.GravityStrength = 0f;
		    emitter.EnableCollision = false;
		    emitter.CollisionElasticity = 0f;
		    emitter.EnableAttractor = false;
		    emitter.AttractorStrength = 0f;
		    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
		    // Added after the first emitter, so in the list it follows the emitter named
		    // "Emitter".
		    collection.Add(emitter);
	    }

        /// <summary>
        /// Each call builds a new system and fetches the textures again through PopulateEmitters.
        /// Nothing is cached in this class.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
	    {
		   ParticleSystem system = new ParticleSystem();
		    PopulateEmitters(system.Emitters, engine);
		    return system;
	    }
    }
}
