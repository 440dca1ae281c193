/*
 * Defines a particle system with one emitter that relies on a single burst, together with four
 * viewport keys. GetEntity creates the system and fills its Emitters list through
 * PopulateEmitters. GetMetadata returns a new dictionary on every call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Weapons__
{
    public class AOEBurstParticles_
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
        /// Appends one emitter named "Smoke". Only the Smoke1 mask texture is fetched from the
        /// engine.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {
            ParticleEmitter emitter;
		    emitter = new ParticleEmitter();
		    emitter.Name = "Smoke";
		    // The continuous rate is 0, while the burst flag is on with 5 particles and burst
		    // looping off.
		    emitter.ParticlesPerSecond = 0;
		    emitter.Lifetime = 0.7f;
		    emitter.LifetimeRange = 0.2f;
		    emitter.Burstable = true;
		    emitter.BurstParticles = 5;
		    emitter.LoopBurst = false;
		    emitter.BurstLoopMinTime = 0f;
		    emitter.BurstLoopMaxTime = 0f;
		    emitter.AllowFilter = false;
		    // The scale is 3 with a range of 1, which is large next to the fractional scales in
		    // this folder.
		    emitter.Scale = 3f;
		    emitter.ScaleRange = 1f;
		    emitter.EnableBlended = true;
		    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
		    // An alpha of 133 is about 52 percent of 255. Emissive is set to 5.
		    emitter.Color = new Color(42, 14, 87, 133);
		    emitter.Diffuse = 0.5f;
		    emitter.Emissive = 5f;
		    emitter.FadeIn = 0.1f;
		    emitter.FadeOut = 1f;
		    emitter.FaceTowardsVelocity = false;
		    emitter.VelocityBlur = 0f;
		    emitter.EnableGradient = false;
		    emitter.Gradient = null;
		    emitter.BaseShift = 0f;
		    emitter.LifeShift = 1f;
		    emitter.LifeLoopShift = 0f;
		    emitter.MaskShift = 0f;
		    emitter.Noise = null;
		    emitter.NoiseShift = 0f;
		    emitter.NoiseTimeScale = 0f;
		    // Distortion is on at an intensity of 1, and lights are off.
		    emitter.EnableDistortion = true;
		    emitter.DistortionIntensity = 1f;
		    emitter.EnableLights = false;
		    emitter.LightScale = 3.87f;
		    emitter.EmitterType = (EmitterType)1;
		    // The velocity bounds are ±1 on each axis, centred on zero, with zero gravity.
		    emitter.MinVelocity = new Vector3(-1f, -1f, -1f);
		    emitter.MaxVelocity = new Vector3(1f, 1f, 1f);
		    emitter.GravityStrength = 0f;
		    emitter.EnableCollision = false;
		    emitter.CollisionElasticity = 0f;
		    emitter.EnableAttractor = false;
		    emitter.AttractorStrength = 0f;
		    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
		    collection.Add(emitter);
	    }

        /// <summary>
        /// Every call builds a new system and fetches its mask again.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
	    {
		   ParticleSystem system = new ParticleSystem();
		    PopulateEmitters(system.Emitters, engine);
		    return system;
	    }
    }
}
