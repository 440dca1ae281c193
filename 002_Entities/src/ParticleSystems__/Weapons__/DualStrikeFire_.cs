/*
 * Defines a particle system with one emitter, Burst, along with viewport settings for previewing
 * it. GetEntity makes an empty ParticleSystem, and PopulateEmitters configures Burst and appends
 * it to that system's Emitters list. GetMetadata builds a new dictionary each call, holding grid
 * settings and an opaque black background.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Weapons__
{
    public class DualStrikeFire_
    {

	    public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string,object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", Color.FromNonPremultiplied(255, 255, 255, 255));
            meta.Add("GridEnabled", true);
            meta.Add("ViewportBackgroundColor", Color.FromNonPremultiplied(000, 000, 000, 255));
		    return meta;
	    }

	    public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {

            ParticleEmitter Burst_ = new ParticleEmitter();
            Burst_.Name = "Burst";
            // A rate of 0 is paired with Burstable true, 10 burst particles and LoopBurst false.
            Burst_.ParticlesPerSecond = 0;
            Burst_.Lifetime = 0.20f;
            Burst_.LifetimeRange = 0.01f;
            Burst_.Burstable = true;
            Burst_.BurstParticles = 10;
            Burst_.LoopBurst = false;
            Burst_.AllowFilter = false;
            Burst_.Scale = 0.02f;
            Burst_.ScaleRange = 0.025f;
            Burst_.EnableBlended = true;
            Burst_.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            Burst_.Color = new Color(64, 122, 255, 91);
            Burst_.Diffuse = 0.50f;
            Burst_.Emissive = 4.00f;
            Burst_.FadeIn = 0.00f;
            // FadeIn is 0 and FadeOut is 0.5 against a lifetime of 0.2 with a range of 0.01.
            Burst_.FadeOut = 0.50f;
            Burst_.FaceTowardsVelocity = false;
            Burst_.VelocityBlur = 50.00f;
            Burst_.EnableGradient = false;
            Burst_.Gradient = null;
            Burst_.BaseShift = 0.00f;
            Burst_.LifeShift = 1.00f;
            Burst_.LifeLoopShift = 0.00f;
            Burst_.MaskShift = 0.00f;
            Burst_.Noise = null;
            Burst_.NoiseShift = 0.00f;
            Burst_.NoiseTimeScale = 0.00f;
            Burst_.EnableDistortion = false;
            Burst_.DistortionIntensity = 0.50f;
            Burst_.EnableLights = false;
            Burst_.LightScale = 0.00f;
            // SpawnDistance is never assigned for Burst, so it keeps the initial value of a new
            // ParticleEmitter.
            Burst_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Burst_.MinVelocity = new Vector3(-1.00f, -1.00f, 1.00f);
            Burst_.MaxVelocity = new Vector3(1.00f, 1.00f, 1.00f);
            Burst_.GravityStrength = 0.00f;
            // Collision is on with elasticity 1. Among the single-emitter DualStrike systems here,
            // this is the only emitter with collision enabled.
            Burst_.EnableCollision = true;
            Burst_.CollisionElasticity = 1.00f;
            Burst_.EnableAttractor = false;
            Burst_.AttractorStrength = 100.00f;
            Burst_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(Burst_);
        }

	    /// <summary>
	    /// Each call returns a new system holding one newly created Burst emitter.
	    /// </summary>
	    public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
		    return entity;
	    }

    }
}
