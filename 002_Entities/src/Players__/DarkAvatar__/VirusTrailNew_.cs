/*
 * Builds a ParticleSystem with two emitters and supplies metadata for grid and viewport display.
 * GetEntity creates the system and passes its Emitters list to PopulateEmitters, which appends
 * both emitters in order. The two emitters share one mask texture, emission rate, scale, fades and
 * emitter type. They differ only in name, lifetime, lifetime range, scale range, colour, diffuse
 * and emissive. Both have zero minimum and maximum velocity and no gravity, collision or attractor
 * strength set.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
    public class VirusTrailNew_
    {
        /// <summary>
        /// Unlike the Prop builders, this metadata holds grid and viewport-background keys instead
        /// of sun settings. Dictionary.Add would throw if a key were repeated.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>(); 
            metadata.Add("GridSegments",(int)8);
            metadata.Add("GridColor",(Color)(new Color(255, 255, 255, 255)));
            metadata.Add("GridEnabled",(bool)true);
            metadata.Add("ViewportBackgroundColor",(Color)(new Color(167, 12, 255, 255)));
            return metadata;
        }


	/// <summary>
	/// One local variable is reused, but a new ParticleEmitter is constructed before each block.
	/// The two list entries are therefore separate objects, and editing one block does not affect
	/// the other.
	/// </summary>
	public static void PopulateEmitters( NamedList<ParticleEmitter> collection, Engine engine)
	{
		ParticleEmitter entity;


		entity = new ParticleEmitter();
		entity.Name = "WindEmitter";
		entity.ParticlesPerSecond = (Int32)(25);
		// This emitter has the same rate as WindEmitter2 (25 per second) but a shorter base
		// lifetime (1 against 2) with a wider range (1.5 against 1). Its scale range is also wider
		// (0.1 against 0.05).
		entity.Lifetime = (Single)(1f);
		entity.LifetimeRange = (Single)(1.5f);
		entity.Burstable = (Boolean)(false);
		entity.BurstParticles = (Int32)(0);
		entity.LoopBurst = (Boolean)(false);
		entity.AllowFilter = (Boolean)(false);
		entity.Scale = (Single)(0.05f);
		entity.ScaleRange = (Single)(0.1f);
		entity.EnableBlended = (Boolean)(true);
		entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Triangle");
		// Purple with alpha 71, against alpha 94 in WindEmitter2. This emitter weights emissive
		// over diffuse (0.15 against 0.05), while the second uses 0.075 for both.
		entity.Color = (Color)(new Color(115, 3, 255, 71));
		entity.Diffuse = (Single)(0.05f);
		entity.Emissive = (Single)(0.15f);
		entity.FadeIn = (Single)(0.5f);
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
		// The intensity of 0.01 is stored even though EnableDistortion is false; WindEmitter2 uses
		// the same pair of values.
		entity.DistortionIntensity = (Single)(0.01f);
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


		// Second emitter: apart from its name, only lifetime, lifetime range, scale range, colour,
		// diffuse and emissive differ from WindEmitter above.
		entity = new ParticleEmitter();
		entity.Name = "WindEmitter2";
		entity.ParticlesPerSecond = (Int32)(25);
		entity.Lifetime = (Single)(2f);
		entity.LifetimeRange = (Single)(1f);
		entity.Burstable = (Boolean)(false);
		entity.BurstParticles = (Int32)(0);
		entity.LoopBurst = (Boolean)(false);
		entity.AllowFilter = (Boolean)(false);
		entity.Scale = (Single)(0.05f);
		entity.ScaleRange = (Single)(0.05f);
		entity.EnableBlended = (Boolean)(true);
		entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Triangle");
		entity.Color = (Color)(new Color(171, 7, 255, 94));
		entity.Diffuse = (Single)(0.075f);
		entity.Emissive = (Single)(0.075f);
		entity.FadeIn = (Single)(0.5f);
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
		entity.DistortionIntensity = (Single)(0.01f);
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
// The cast throws InvalidCastException if Emitters has another run-time type. Emitters are added
// straight into the system's own list, so nothing else is assigned before the return.
PopulateEmitters((NamedList<ParticleEmitter>)entity.Emitters, engine);

		return entity;


	}
    }
}
