/*
 * Builds a ParticleSystem with a single emitter, using the same grid and viewport metadata as
 * VirusTrailNew_. GetEntity creates the system and passes its Emitters list to PopulateEmitters,
 * which appends the one emitter. Compared with VirusTrailNew_, this emitter runs at twice the rate
 * (50 against 25 per second). It has a longer fixed lifetime of 3 and a larger fixed scale of 0.2,
 * with no lifetime or scale range. It also uses a circle mask where the other uses a triangle.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
    public class VirusTrailOld_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>(); 
			metadata.Add("GridSegments",(int)8);
			metadata.Add("GridColor",(Color)(new Color(255, 255, 255, 255)));
			metadata.Add("GridEnabled",(bool)true);
			metadata.Add("ViewportBackgroundColor",(Color)(new Color(167, 12, 255, 255)));
            return metadata;
        }


	public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine)
	{
		ParticleEmitter entity;


		entity = new ParticleEmitter();
		entity.Name = "WindEmitter";
		// LifetimeRange and ScaleRange are both 0 here, so the only lifetime and scale values
		// given are the fixed 3 and 0.2.
		entity.ParticlesPerSecond = (Int32)(50);
		entity.Lifetime = (Single)(3f);
		entity.LifetimeRange = (Single)(0);
		entity.Burstable = (Boolean)(false);
		entity.BurstParticles = (Int32)(0);
		entity.LoopBurst = (Boolean)(false);
		entity.AllowFilter = (Boolean)(false);
		entity.Scale = (Single)(0.2f);
		entity.ScaleRange = (Single)(0);
		entity.EnableBlended = (Boolean)(true);
		entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Circle");
		entity.Color = (Color)(new Color(143, 63, 188, 100));
		entity.Diffuse = (Single)(0.075f);
		entity.Emissive = (Single)(0.075f);
		entity.FadeIn = (Single)(0.2f);
		entity.FadeOut = (Single)(0.2f);
		entity.FaceTowardsVelocity = (Boolean)(false);
		entity.VelocityBlur = (Single)(0);
		entity.EnableGradient = (Boolean)(false);
		entity.Gradient = null;
		entity.BaseShift = (Single)(0);
		entity.LifeShift = (Single)(1f);
		entity.LifeLoopShift = (Single)(0);
		entity.MaskShift = (Single)(0);
		entity.Noise = null;
		entity.NoiseShift = (Single)(0);
		entity.NoiseTimeScale = (Single)(0);
		entity.EnableDistortion = (Boolean)(false);
		// The intensity is 1, a hundred times the 0.01 in VirusTrailNew_, though EnableDistortion
		// is false in both.
		entity.DistortionIntensity = (Single)(1f);
		entity.EnableLights = (Boolean)(false);
		entity.LightScale = (Single)(0);
		entity.EmitterType = (EmitterType)(2);
		entity.MinVelocity = (Vector3)(new Vector3(0f, 0f, 0f));
		entity.MaxVelocity = (Vector3)(new Vector3(0f, 0f, 0f));
		entity.GravityStrength = (Single)(0);
		entity.EnableCollision = (Boolean)(false);
		entity.CollisionElasticity = (Single)(0);
		entity.EnableAttractor = (Boolean)(false);
		entity.AttractorStrength = (Single)(0);
		entity.AttractorPosition = (Vector3)(new Vector3(0f, 0f, 0f));
		collection.Add(entity);


	}


	public static ParticleSystem GetEntity(Engine engine)
	{
		ParticleSystem entity;


		entity = new ParticleSystem();
// The cast throws InvalidCastException if Emitters has another run-time type; the single emitter
// goes into the system's own list.
PopulateEmitters((NamedList<ParticleEmitter>)entity.Emitters, engine);

		return entity;


	}
    }
}
