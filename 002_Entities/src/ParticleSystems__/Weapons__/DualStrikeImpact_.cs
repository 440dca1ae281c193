/*
 * Defines a particle system with a single emitter, WindEmitter, whose mask is the large crosshair
 * circle texture, plus preview settings. GetEntity creates an empty ParticleSystem, and
 * PopulateEmitters appends the configured emitter to its Emitters list. GetMetadata returns a new
 * dictionary whose purple background is built with alpha 255, so FromNonPremultiplied leaves it at
 * (167,12,255,255).
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Weapons__
{
    public class DualStrikeImpact_
    {

	    public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string,object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", Color.FromNonPremultiplied(255, 255, 255, 255));
            meta.Add("GridEnabled", true);
            meta.Add("ViewportBackgroundColor", Color.FromNonPremultiplied(167, 012, 255, 255));
		    return meta;
	    }

	    public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {

            ParticleEmitter WindEmitter_ = new ParticleEmitter();
            WindEmitter_.Name = "WindEmitter";
            // The rate of -5 is paired with Burstable true and 5 burst particles.
            // DualStrikeStrFire uses the same -5 rate, and DualStrikeIntImpact uses -1.
            WindEmitter_.ParticlesPerSecond = -5;
            WindEmitter_.Lifetime = 0.18f;
            WindEmitter_.LifetimeRange = 0.10f;
            WindEmitter_.Burstable = true;
            WindEmitter_.BurstParticles = 5;
            WindEmitter_.LoopBurst = false;
            WindEmitter_.AllowFilter = true;
            WindEmitter_.Scale = 0.10f;
            WindEmitter_.ScaleRange = 0.50f;
            WindEmitter_.EnableBlended = true;
            WindEmitter_.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
            // The constructor keeps the bytes (17,99,172,53) as written. The leading zero in 099
            // is plain decimal 99, since C# has no octal literals.
            WindEmitter_.Color = new Color(17, 099, 172, 53);
            WindEmitter_.Diffuse = 0.50f;
            WindEmitter_.Emissive = 6.00f;
            // The fades of 0.206 in and 0.818 out are shared unchanged with DualStrikeIntImpact.
            WindEmitter_.FadeIn = 0.206f;
            WindEmitter_.FadeOut = 0.818f;
            WindEmitter_.FaceTowardsVelocity = false;
            WindEmitter_.VelocityBlur = 0.00f;
            WindEmitter_.EnableGradient = false;
            WindEmitter_.Gradient = null;
            WindEmitter_.BaseShift = 0.00f;
            WindEmitter_.LifeShift = 1.00f;
            WindEmitter_.LifeLoopShift = 0.00f;
            WindEmitter_.MaskShift = 0.00f;
            WindEmitter_.Noise = null;
            WindEmitter_.NoiseShift = 0.00f;
            WindEmitter_.NoiseTimeScale = 0.00f;
            WindEmitter_.EnableDistortion = false;
            WindEmitter_.DistortionIntensity = 0.02f;
            WindEmitter_.EnableLights = false;
            WindEmitter_.LightScale = 0.00f;
            WindEmitter_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            WindEmitter_.SpawnDistance = 0.00f;
            // Velocity is fixed at 0 on x, spans -1 to 1 on y and spans -0.2 to 0.2 on z, so both
            // bounds lie in the y-z plane.
            WindEmitter_.MinVelocity = new Vector3(0.00f, -1.00f, -0.20f);
            WindEmitter_.MaxVelocity = new Vector3(0.00f, 1.00f, 0.20f);
            WindEmitter_.GravityStrength = 0.00f;
            WindEmitter_.EnableCollision = false;
            WindEmitter_.CollisionElasticity = 0.00f;
            WindEmitter_.EnableAttractor = false;
            WindEmitter_.AttractorStrength = 0.00f;
            WindEmitter_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(WindEmitter_);
        }

	    /// <summary>
	    /// Each call returns a new system containing one new WindEmitter.
	    /// </summary>
	    public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
		    return entity;
	    }

    }
}
