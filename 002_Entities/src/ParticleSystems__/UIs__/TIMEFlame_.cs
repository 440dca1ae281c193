/*
 * Defines a particle system with one emitter, built from fixed values and engine textures, plus
 * four viewport keys. GetEntity makes an empty ParticleSystem, fills its Emitters list through
 * PopulateEmitters and returns it. GetMetadata returns a new dictionary on each call and does not
 * depend on the other two methods.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.UIs__
{
    public class TIMEFlame_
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
        /// Adds exactly one emitter and leaves existing entries in the list alone. Its three
        /// textures are resolved from the engine at call time.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {
            ParticleEmitter emitter;
		    emitter = new ParticleEmitter();
		    emitter.Name = "Emitter";
		    emitter.ParticlesPerSecond = 4;
		    emitter.Lifetime = 0.35f;
		    emitter.LifetimeRange = 0.11f;
		    // Burstable is false here, even though a burst count of 1 is set just below. The
		    // continuous rate above is 4.
		    emitter.Burstable = false;
		    emitter.BurstParticles = 1;
		    emitter.LoopBurst = false;
		    emitter.BurstLoopMinTime = 0f;
		    emitter.BurstLoopMaxTime = 0f;
		    emitter.AllowFilter = false;
		    emitter.Scale = 0.22f;
		    emitter.ScaleRange = 0.07000001f;
		    emitter.EnableBlended = true;
		    // The mask is a HUD loading icon, and the gradient is a ground gradient from the
		    // effects group.
		    emitter.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.LoadingIconFlattened");
		    // With the byte constructor, an alpha of 218 is about 85 percent of 255.
		    emitter.Color = new Color(255, 95, 9, 218);
		    emitter.Diffuse = 0.46f;
		    emitter.Emissive = 3.51f;
		    emitter.FadeIn = 0f;
		    emitter.FadeOut = 0.124f;
		    emitter.FaceTowardsVelocity = false;
		    emitter.VelocityBlur = 13.57f;
		    emitter.EnableGradient = true;
		    emitter.Gradient = engine.GetEntity<Texture2D>("Effects.Gradients.GroundGradient");
		    emitter.BaseShift = -0.381f;
		    emitter.LifeShift = 0.5f;
		    emitter.LifeLoopShift = 0.5f;
		    emitter.MaskShift = 1f;
		    // The noise texture is a train material's diffuse map. The noise shift is 1 and the
		    // noise time scale is 0.3.
		    emitter.Noise = engine.GetEntity<Texture2D>("Materials.Train.FreightTrain.DiffuseMap");
		    emitter.NoiseShift = 1f;
		    emitter.NoiseTimeScale = 0.3f;
		    emitter.EnableDistortion = false;
		    emitter.DistortionIntensity = 1f;
		    emitter.EnableLights = false;
		    emitter.LightScale = 1.3f;
		    emitter.EmitterType = (EmitterType)2;
		    emitter.SpawnDistance = 0f;
		    // The velocity bounds are ±2 on each axis, centred on zero. A gravity strength of 0.66
		    // is set a few lines below.
		    emitter.MinVelocity = new Vector3(-2f, -2f, -2f);
		    emitter.MaxVelocity = new Vector3(2f, 2f, 2f);
		    emitter.GravityStrength = 0.66f;
		    emitter.EnableCollision = false;
		    emitter.CollisionElasticity = 0f;
		    emitter.EnableAttractor = false;
		    emitter.AttractorStrength = 0f;
		    emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
		    collection.Add(emitter);
	    }

        /// <summary>
        /// Returns a new system on every call, with textures fetched again for it.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
	    {
		   ParticleSystem system = new ParticleSystem();
		    PopulateEmitters(system.Emitters, engine);
		    return system;
	    }
    }
}
