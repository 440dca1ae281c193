/*
 * Defines a particle system with two sphere emitters, WindEmitter and WindEmitter2, appended in
 * that order, plus preview settings on a purple background. GetEntity creates an empty
 * ParticleSystem and passes its Emitters list to PopulateEmitters, which builds both emitters and
 * appends them. The pair share the crosshair circle mask, a rate of -5, a burst count of 4, a
 * fade-out of 0.75 and velocity facing. They differ in lifetime, scale, color and the z value of
 * MinVelocity.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Weapons__
{
    public class DualStrikeStrFire_
    {

	    public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string,object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", Color.FromNonPremultiplied(255, 255, 255, 255));
            meta.Add("GridEnabled", true);
            // FromNonPremultiplied with alpha 255 leaves the bytes at (167,12,255,255). The
            // leading zero in 012 is decimal 12, since C# has no octal literals.
            meta.Add("ViewportBackgroundColor", Color.FromNonPremultiplied(167, 012, 255, 255));
		    return meta;
	    }

	    public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {

            ParticleEmitter WindEmitter_ = new ParticleEmitter();
            WindEmitter_.Name = "WindEmitter";
            WindEmitter_.ParticlesPerSecond = -5;
            // This emitter uses a base lifetime of 0.1 with a range of 0.1. WindEmitter2 doubles
            // the base to 0.2 and keeps the same range.
            WindEmitter_.Lifetime = 0.10f;
            WindEmitter_.LifetimeRange = 0.10f;
            WindEmitter_.Burstable = true;
            WindEmitter_.BurstParticles = 4;
            WindEmitter_.LoopBurst = false;
            WindEmitter_.AllowFilter = true;
            WindEmitter_.Scale = 0.10f;
            WindEmitter_.ScaleRange = 0.10f;
            WindEmitter_.EnableBlended = true;
            WindEmitter_.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
            // The constructor stores (10,66,120,53) as written. WindEmitter2 uses darker RGB and a
            // lower alpha of 30.
            WindEmitter_.Color = new Color(10, 66, 120, 53);
            WindEmitter_.Diffuse = 0.50f;
            WindEmitter_.Emissive = 5.11f;
            WindEmitter_.FadeIn = 0.00f;
            WindEmitter_.FadeOut = 0.75f;
            WindEmitter_.FaceTowardsVelocity = true;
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
            // Both bounds keep x and y at 0, so only z varies. WindEmitter2 uses 8 instead of 6
            // for the MinVelocity z and keeps the same -3 maximum.
            WindEmitter_.MinVelocity = new Vector3(0.00f, 0.00f, 6.00f);
            WindEmitter_.MaxVelocity = new Vector3(0.00f, 0.00f, -3.00f);
            WindEmitter_.GravityStrength = 0.00f;
            WindEmitter_.EnableCollision = false;
            WindEmitter_.CollisionElasticity = 0.00f;
            WindEmitter_.EnableAttractor = false;
            WindEmitter_.AttractorStrength = 0.00f;
            WindEmitter_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(WindEmitter_);

            ParticleEmitter WindEmitter2_ = new ParticleEmitter();
            WindEmitter2_.Name = "WindEmitter2";
            WindEmitter2_.ParticlesPerSecond = -5;
            WindEmitter2_.Lifetime = 0.20f;
            WindEmitter2_.LifetimeRange = 0.10f;
            WindEmitter2_.Burstable = true;
            WindEmitter2_.BurstParticles = 4;
            WindEmitter2_.LoopBurst = false;
            WindEmitter2_.AllowFilter = true;
            // WindEmitter2 has half the scale of WindEmitter (0.05 vs 0.1) but keeps the same 0.1
            // range.
            WindEmitter2_.Scale = 0.05f;
            WindEmitter2_.ScaleRange = 0.10f;
            WindEmitter2_.EnableBlended = true;
            WindEmitter2_.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
            WindEmitter2_.Color = new Color(9, 57, 103, 30);
            WindEmitter2_.Diffuse = 0.50f;
            WindEmitter2_.Emissive = 5.11f;
            WindEmitter2_.FadeIn = 0.00f;
            WindEmitter2_.FadeOut = 0.75f;
            // Facing, blur, distortion, lights and the attractor settings below repeat
            // WindEmitter's values unchanged.
            WindEmitter2_.FaceTowardsVelocity = true;
            WindEmitter2_.VelocityBlur = 0.00f;
            WindEmitter2_.EnableGradient = false;
            WindEmitter2_.Gradient = null;
            WindEmitter2_.BaseShift = 0.00f;
            WindEmitter2_.LifeShift = 1.00f;
            WindEmitter2_.LifeLoopShift = 0.00f;
            WindEmitter2_.MaskShift = 0.00f;
            WindEmitter2_.Noise = null;
            WindEmitter2_.NoiseShift = 0.00f;
            WindEmitter2_.NoiseTimeScale = 0.00f;
            WindEmitter2_.EnableDistortion = false;
            WindEmitter2_.DistortionIntensity = 0.02f;
            WindEmitter2_.EnableLights = false;
            WindEmitter2_.LightScale = 0.00f;
            WindEmitter2_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            WindEmitter2_.SpawnDistance = 0.00f;
            WindEmitter2_.MinVelocity = new Vector3(0.00f, 0.00f, 8.00f);
            WindEmitter2_.MaxVelocity = new Vector3(0.00f, 0.00f, -3.00f);
            WindEmitter2_.GravityStrength = 0.00f;
            WindEmitter2_.EnableCollision = false;
            WindEmitter2_.CollisionElasticity = 0.00f;
            WindEmitter2_.EnableAttractor = false;
            WindEmitter2_.AttractorStrength = 0.00f;
            WindEmitter2_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(WindEmitter2_);
        }

	    /// <summary>
	    /// Each call returns a new system holding two new emitters, in the order WindEmitter,
	    /// WindEmitter2.
	    /// </summary>
	    public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
		    return entity;
	    }

    }
}
