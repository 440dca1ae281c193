/*
 * Defines a particle system with two box-type emitters, Emitter and Emitter2, appended in that
 * order, plus preview settings with the grid switched off. GetEntity creates an empty
 * ParticleSystem and passes its Emitters list to PopulateEmitters. The two emitters share several
 * settings: the crosshair circle mask, a rate of 0 with a 12-particle burst, a lifetime of 1,
 * velocity bounds of -2 to 2 on each axis, and collision with elasticity 0.5. They differ in
 * color, emissive, fades, attractor strength and one sort offset.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Weapons__
{
    public class DualStrikeLinger_
    {

	    public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string,object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", Color.FromNonPremultiplied(255, 255, 255, 255));
            // Among the systems in this document, only this metadata sets GridEnabled to false.
            // The other three entries match the black-background settings.
            meta.Add("GridEnabled", false);
            meta.Add("ViewportBackgroundColor", Color.FromNonPremultiplied(000, 000, 000, 255));
		    return meta;
	    }

	    public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {

            ParticleEmitter Emitter_ = new ParticleEmitter();
            Emitter_.Name = "Emitter";
            Emitter_.ParticlesPerSecond = 0;
            Emitter_.Lifetime = 1.00f;
            Emitter_.LifetimeRange = 0.00f;
            Emitter_.Burstable = true;
            Emitter_.BurstParticles = 12;
            Emitter_.LoopBurst = false;
            Emitter_.AllowFilter = false;
            Emitter_.Scale = 0.02f;
            Emitter_.ScaleRange = 0.10f;
            Emitter_.EnableBlended = true;
            Emitter_.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
            // Both emitters use alpha 10. Emitter's RGB is (11,44,119) and Emitter2's is
            // (204,106,0); both are stored as written by the constructor.
            Emitter_.Color = new Color(11, 44, 119, 10);
            Emitter_.Diffuse = 0.10f;
            Emitter_.Emissive = 20.00f;
            Emitter_.FadeIn = 0.196f;
            Emitter_.FadeOut = 0.444f;
            Emitter_.FaceTowardsVelocity = false;
            Emitter_.VelocityBlur = 0.00f;
            Emitter_.EnableGradient = false;
            Emitter_.Gradient = null;
            Emitter_.BaseShift = 0.00f;
            Emitter_.LifeShift = 1.00f;
            Emitter_.LifeLoopShift = 0.00f;
            Emitter_.MaskShift = 0.00f;
            Emitter_.Noise = null;
            Emitter_.NoiseShift = 0.00f;
            Emitter_.NoiseTimeScale = 0.00f;
            Emitter_.EnableDistortion = false;
            Emitter_.DistortionIntensity = 1.00f;
            Emitter_.EnableLights = false;
            Emitter_.LightScale = 0.00f;
            // IgnoreScale is set explicitly to false on both emitters here, while the other
            // systems in this document never assign it.
            Emitter_.IgnoreScale = false;
            Emitter_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Box;
            Emitter_.SpawnDistance = 0.25f;
            Emitter_.MinVelocity = new Vector3(-2.00f, -2.00f, -2.00f);
            Emitter_.MaxVelocity = new Vector3(2.00f, 2.00f, 2.00f);
            Emitter_.GravityStrength = 0.00f;
            Emitter_.EnableCollision = true;
            Emitter_.CollisionElasticity = 0.50f;
            Emitter_.EnableAttractor = true;
            // Both attractors pull toward the origin, with strength 4 here and 2 for Emitter2.
            Emitter_.AttractorStrength = 4.00f;
            Emitter_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(Emitter_);

            ParticleEmitter Emitter2_ = new ParticleEmitter();
            Emitter2_.Name = "Emitter2";
            Emitter2_.ParticlesPerSecond = 0;
            Emitter2_.Lifetime = 1.00f;
            Emitter2_.LifetimeRange = 0.00f;
            Emitter2_.Burstable = true;
            Emitter2_.BurstParticles = 12;
            Emitter2_.LoopBurst = false;
            Emitter2_.AllowFilter = false;
            Emitter2_.Scale = 0.02f;
            Emitter2_.ScaleRange = 0.10f;
            Emitter2_.EnableBlended = true;
            // SortOffset is assigned only on Emitter2, with a value of 10. Emitter keeps the
            // initial value of a new ParticleEmitter.
            Emitter2_.SortOffset = 10.00f;
            Emitter2_.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
            Emitter2_.Color = new Color(204, 106, 0, 10);
            Emitter2_.Diffuse = 0.10f;
            Emitter2_.Emissive = 10.00f;
            // Compared with Emitter, Emitter2 has a shorter fade-in (0.01 vs 0.196) and a longer
            // fade-out (0.5 vs 0.444), and its emissive is 10 instead of 20.
            Emitter2_.FadeIn = 0.01f;
            Emitter2_.FadeOut = 0.50f;
            Emitter2_.FaceTowardsVelocity = false;
            Emitter2_.VelocityBlur = 0.00f;
            Emitter2_.EnableGradient = false;
            Emitter2_.Gradient = null;
            Emitter2_.BaseShift = 0.00f;
            Emitter2_.LifeShift = 1.00f;
            Emitter2_.LifeLoopShift = 0.00f;
            Emitter2_.MaskShift = 0.00f;
            Emitter2_.Noise = null;
            Emitter2_.NoiseShift = 0.00f;
            Emitter2_.NoiseTimeScale = 0.00f;
            Emitter2_.EnableDistortion = false;
            Emitter2_.DistortionIntensity = 1.00f;
            Emitter2_.EnableLights = false;
            Emitter2_.LightScale = 0.00f;
            Emitter2_.IgnoreScale = false;
            Emitter2_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Box;
            Emitter2_.SpawnDistance = 0.25f;
            Emitter2_.MinVelocity = new Vector3(-2.00f, -2.00f, -2.00f);
            Emitter2_.MaxVelocity = new Vector3(2.00f, 2.00f, 2.00f);
            Emitter2_.GravityStrength = 0.00f;
            Emitter2_.EnableCollision = true;
            Emitter2_.CollisionElasticity = 0.50f;
            Emitter2_.EnableAttractor = true;
            Emitter2_.AttractorStrength = 2.00f;
            Emitter2_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(Emitter2_);
        }

	    /// <summary>
	    /// Each call returns a new system with two newly created emitters, in the order Emitter,
	    /// Emitter2.
	    /// </summary>
	    public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
		    return entity;
	    }

    }
}
