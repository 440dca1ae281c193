/*
 * Describes a particle system with one emitter, paired with viewport settings in which the grid is
 * switched off. GetEntity creates the system and fills its Emitters list through PopulateEmitters.
 * GetMetadata returns a fresh dictionary, with GridEnabled set to false.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.UIs__
{
    public class TracerParticles001_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
    	     return new Dictionary<string, object>() 
	    {
		    {"GridSegments", 8},
		    {"GridColor", new Color(255, 255, 255, 255)},
		    {"GridEnabled", false},
		    {"ViewportBackgroundColor", new Color(0, 0, 0, 255)},
	    };
        }

        /// <summary>
        /// Appends one emitter named "Emitter 1". Only its mask texture is fetched from the engine.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {
            ParticleEmitter emitter;
		    emitter = new ParticleEmitter();
		    emitter.Name = "Emitter 1";
		    // The continuous rate of 65 is paired with a short lifetime of 0.16 and with bursting
		    // switched off.
		    emitter.ParticlesPerSecond = 65;
		    emitter.Lifetime = 0.16f;
		    emitter.LifetimeRange = 0.01000001f;
		    emitter.Burstable = false;
		    emitter.BurstParticles = 0;
		    emitter.LoopBurst = false;
		    emitter.AllowFilter = false;
		    emitter.Scale = 0.36f;
		    emitter.ScaleRange = 0.14f;
		    emitter.EnableBlended = true;
		    emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
		    // With the byte constructor, an alpha of 128 is about half of 255.
		    emitter.Color = new Color(206, 255, 89, 128);
		    emitter.Diffuse = 0.75f;
		    emitter.Emissive = 1.63f;
		    emitter.FadeIn = 0.022f;
		    emitter.FadeOut = 0.031f;
		    emitter.FaceTowardsVelocity = false;
		    emitter.VelocityBlur = 0.23f;
		    emitter.EnableGradient = false;
		    // Gradient and Noise are set to null with their features off. To enable either one, a
		    // texture would have to be fetched through engine.GetEntity, as the mask is.
		    emitter.Gradient = null;
		    emitter.BaseShift = 0f;
		    emitter.LifeShift = 1f;
		    emitter.LifeLoopShift = 0f;
		    emitter.MaskShift = 0f;
		    emitter.Noise = null;
		    emitter.NoiseShift = 0f;
		    emitter.NoiseTimeScale = 0f;
		    // Distortion, lights with a light scale of 20, and collision with an elasticity of 0.4
		    // are all switched on for this emitter.
		    emitter.EnableDistortion = true;
		    emitter.DistortionIntensity = 1f;
		    emitter.EnableLights = true;
		    emitter.LightScale = 20f;
		    emitter.EmitterType = (EmitterType)2;
		    // The velocity bounds are ±2 on each axis, centred on zero, and gravity is zero.
		    emitter.MinVelocity = new Vector3(-2f, -2f, -2f);
		    emitter.MaxVelocity = new Vector3(2f, 2f, 2f);
		    emitter.GravityStrength = 0f;
		    emitter.EnableCollision = true;
		    emitter.CollisionElasticity = 0.4f;
		    emitter.EnableAttractor = false;
		    emitter.AttractorStrength = 0f;
		    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
		    collection.Add(emitter);
	    }

        /// <summary>
        /// Each call returns a new system holding a single emitter.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
	    {
		   ParticleSystem system = new ParticleSystem();
		    PopulateEmitters(system.Emitters, engine);
		    return system;
	    }
    }
}
