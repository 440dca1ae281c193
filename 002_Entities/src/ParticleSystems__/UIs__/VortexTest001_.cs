/*
 * Defines a particle system with one emitter that faces its velocity, plus four viewport keys.
 * GetEntity creates an empty ParticleSystem and fills its Emitters list through PopulateEmitters.
 * GetMetadata returns a new dictionary on each call and touches nothing else.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.UIs__
{
    public class VortexTest001_
    {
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
        /// Appends one emitter named "Emitter". Its three textures are looked up from the engine
        /// while the list is being filled.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {
            ParticleEmitter emitter;
		    emitter = new ParticleEmitter();
		    emitter.Name = "Emitter";
		    // Bursting is off, so the continuous rate of 38 is paired with a lifetime of 0.75.
		    emitter.ParticlesPerSecond = 38;
		    emitter.Lifetime = 0.75f;
		    emitter.LifetimeRange = 0.05f;
		    emitter.Burstable = false;
		    emitter.BurstParticles = 1;
		    emitter.LoopBurst = false;
		    emitter.BurstLoopMinTime = 0f;
		    emitter.BurstLoopMaxTime = 0f;
		    emitter.AllowFilter = false;
		    emitter.Scale = 0.63f;
		    emitter.ScaleRange = 0.15f;
		    emitter.EnableBlended = true;
		    // The mask is a melee swipe texture, the gradient is Ember1, and the noise is the hit
		    // indicator texture.
		    emitter.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSwipeDiffuse");
		    // With the byte constructor, an alpha of 218 is about 85 percent of 255.
		    emitter.Color = new Color(248, 150, 0, 218);
		    emitter.Diffuse = 0.5f;
		    emitter.Emissive = 2.91f;
		    // Fade-in is 0.168 and fade-out is 0, so this emitter sets only an initial fade.
		    emitter.FadeIn = 0.168f;
		    emitter.FadeOut = 0f;
		    // FaceTowardsVelocity is on here, with a velocity blur of 19.9.
		    emitter.FaceTowardsVelocity = true;
		    emitter.VelocityBlur = 19.9f;
		    emitter.EnableGradient = true;
		    emitter.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
		    emitter.BaseShift = -0.381f;
		    emitter.LifeShift = 0.5f;
		    emitter.LifeLoopShift = 0.5f;
		    emitter.MaskShift = 1f;
		    emitter.Noise = engine.GetEntity<Texture2D>("Players.HitIndicator");
		    emitter.NoiseShift = 1f;
		    emitter.NoiseTimeScale = 1f;
		    emitter.EnableDistortion = false;
		    emitter.DistortionIntensity = 1f;
		    emitter.EnableLights = false;
		    emitter.LightScale = 0f;
		    // Emitter type 3 is cast from an integer rather than named from the enum.
		    emitter.EmitterType = (EmitterType)3;
		    emitter.SpawnDistance = 0f;
		    emitter.MinVelocity = new Vector3(0.33f, 0.33f, -0.33f);
		    emitter.MaxVelocity = new Vector3(-0.33f, -0.33f, 0.33f);
		    emitter.GravityStrength = 0f;
		    emitter.EnableCollision = false;
		    emitter.CollisionElasticity = 0f;
		    emitter.EnableAttractor = false;
		    emitter.AttractorStrength = 0f;
		    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
		    collection.Add(emitter);
	    }

        /// <summary>
        /// Every call builds a new system and fetches its textures again.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
	    {
		   ParticleSystem system = new ParticleSystem();
		    PopulateEmitters(system.Emitters, engine);
		    return system;
	    }
    }
}
