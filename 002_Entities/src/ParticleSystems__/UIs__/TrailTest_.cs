/*
 * Defines a particle system with one emitter, whose motion settings rely on an attractor, together
 * with viewport keys that use a purple background. GetEntity creates the system and passes its
 * Emitters list to PopulateEmitters. GetMetadata builds a new dictionary on each call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.UIs__
{
    public class TrailTest_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
    	     // The viewport background is an opaque (167, 12, 255) instead of the black (0, 0, 0)
    	     // used in the sibling metadata.
    	     return new Dictionary<string, object>() 
	    {
		    {"GridSegments", 8},
		    {"GridColor", new Color(255, 255, 255, 255)},
		    {"GridEnabled", true},
		    {"ViewportBackgroundColor", new Color(167, 12, 255, 255)},
	    };
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {
            ParticleEmitter emitter;
		    emitter = new ParticleEmitter();
		    emitter.Name = "WindEmitter";
		    emitter.ParticlesPerSecond = 25;
		    // The lifetime is 3 with a range of 2, and both fade-in and fade-out are set to 1.
		    emitter.Lifetime = 3f;
		    emitter.LifetimeRange = 2f;
		    emitter.Burstable = false;
		    emitter.BurstParticles = 0;
		    emitter.LoopBurst = false;
		    emitter.AllowFilter = false;
		    emitter.Scale = 0.15f;
		    emitter.ScaleRange = 0.75f;
		    emitter.EnableBlended = true;
		    // The only texture fetched is the mask. Gradient and Noise are set to null below.
		    emitter.Mask = engine.GetEntity<Texture2D>("Players.HitIndicator");
		    // An alpha of 10 is about 4 percent of 255, so the tint is very faint.
		    emitter.Color = new Color(255, 172, 20, 10);
		    emitter.Diffuse = 0.41f;
		    emitter.Emissive = 0f;
		    emitter.FadeIn = 1f;
		    emitter.FadeOut = 1f;
		    emitter.FaceTowardsVelocity = false;
		    emitter.VelocityBlur = 0.09f;
		    emitter.EnableGradient = false;
		    emitter.Gradient = null;
		    emitter.BaseShift = 0f;
		    emitter.LifeShift = 1f;
		    emitter.LifeLoopShift = 0f;
		    emitter.MaskShift = 0f;
		    emitter.Noise = null;
		    emitter.NoiseShift = 0f;
		    emitter.NoiseTimeScale = 0f;
		    emitter.EnableDistortion = false;
		    emitter.DistortionIntensity = 1f;
		    emitter.EnableLights = false;
		    emitter.LightScale = 0f;
		    emitter.EmitterType = (EmitterType)1;
		    // Both velocity bounds and the gravity strength are zero. Among the motion settings
		    // here, only the attractor is non-zero, with a strength of 2 at the origin.
		    emitter.MinVelocity = new Vector3(0f, 0f, 0f);
		    emitter.MaxVelocity = new Vector3(0f, 0f, 0f);
		    emitter.GravityStrength = 0f;
		    emitter.EnableCollision = false;
		    emitter.CollisionElasticity = 0f;
		    emitter.EnableAttractor = true;
		    emitter.AttractorStrength = 2f;
		    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
		    collection.Add(emitter);
	    }

        /// <summary>
        /// Returns a new system with the one emitter on every call.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
	    {
		   ParticleSystem system = new ParticleSystem();
		    PopulateEmitters(system.Emitters, engine);
		    return system;
	    }
    }
}
