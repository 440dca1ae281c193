/*
 * Builds a particle system with two ground-level emitters that share one ember texture, plus a
 * fixed set of viewport settings. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which appends "LargeGroundEffect" and then
 * "SmallGroundEffect" in that order. GetMetadata does not touch the emitters. It returns grid and
 * background settings as a loosely typed dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Distortion__
{
    public class TrainAParticles_
    {
        #region Entity Metadata

        /// <summary>
        /// Returns a new dictionary on each call, so a caller may change it freely. Values are
        /// boxed, so "GridSegments" must be unboxed as int, "GridColor" and
        /// "ViewportBackgroundColor" as Color, and "GridEnabled" as bool.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("GridSegments", (int)8);
            metadata.Add("GridColor", (Color)new Color(255,255,255, 255));
            metadata.Add("GridEnabled", (bool)true);
            metadata.Add("ViewportBackgroundColor", (Color)new Color(0,0,0, 255));
            return metadata;
        }

        #endregion
        #region Populate Enum Functions

        /// <summary>
        /// Appends to the list it is given and does not clear it, so any emitters already in the
        /// list stay ahead of these two.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
			ParticleEmitter largeBallsY = new ParticleEmitter();
			largeBallsY.Name = "LargeGroundEffect";
			largeBallsY.ParticlesPerSecond = 25;
			largeBallsY.Lifetime = 4;
			largeBallsY.LifetimeRange = 1;
			largeBallsY.Burstable = false;
			largeBallsY.BurstParticles = 10;
			largeBallsY.LoopBurst = false;
			largeBallsY.AllowFilter = false;
			largeBallsY.Scale = 0.1f;
			largeBallsY.ScaleRange = 3;
			largeBallsY.EnableBlended = true;
			largeBallsY.SortOffset = 5;
			largeBallsY.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			// Alpha is 10 out of 255, about 4% opacity. The second emitter uses the same low
			// alpha.
			largeBallsY.Color = new Color(71, 109, 149, 10);
			largeBallsY.Diffuse = 0.1f;
			largeBallsY.Emissive = 1;
			largeBallsY.FadeIn = 0.5f;
			largeBallsY.FadeOut = 0.25f;
			largeBallsY.FaceTowardsVelocity = false;
			largeBallsY.VelocityBlur = 0;
			largeBallsY.EnableGradient = false;
			largeBallsY.Gradient = null;
			largeBallsY.BaseShift = 0;
			largeBallsY.LifeShift = 1;
			largeBallsY.LifeLoopShift = 0;
			largeBallsY.MaskShift = 0;
			largeBallsY.Noise = null;
			largeBallsY.NoiseShift = 0;
			largeBallsY.NoiseTimeScale = 0;
			// Of the two emitters, only this one has distortion switched on.
			largeBallsY.EnableDistortion = true;
			largeBallsY.DistortionIntensity = 0.5f;
			largeBallsY.EnableLights = false;
			largeBallsY.LightScale = 1;
			largeBallsY.IgnoreScale = false;
			largeBallsY.EmitterType = EmitterType.Cuboidal;
			// Both bounds have Y = 0, so the velocity range lies in the X-Z plane, with X and Z
			// between -0.5 and 1.
			largeBallsY.MinVelocity = new Vector3(-0.5f, 0.0f, -0.5f);
			largeBallsY.MaxVelocity = new Vector3(1, 0.0f, 1);
			largeBallsY.GravityStrength = 0;
			largeBallsY.EnableCollision = true;
			largeBallsY.CollisionElasticity = 0.5f;
			largeBallsY.EnableAttractor = true;
			largeBallsY.AttractorStrength = 10;
			largeBallsY.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(largeBallsY);
			ParticleEmitter emitter = new ParticleEmitter();
			emitter.Name = "SmallGroundEffect";
			// 750 per second is 30 times the first emitter's 25, and Scale 0.005 is one twentieth
			// of 0.1. This emitter therefore produces far more, much smaller particles.
			emitter.ParticlesPerSecond = 750;
			emitter.Lifetime = 8;
			emitter.LifetimeRange = 1;
			emitter.Burstable = false;
			emitter.BurstParticles = 10;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.005f;
			emitter.ScaleRange = 0.06f;
			emitter.EnableBlended = true;
			emitter.SortOffset = 5;
			emitter.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			emitter.Color = new Color(109, 146, 185, 10);
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 20;
			emitter.FadeIn = 0.05f;
			emitter.FadeOut = 0.75f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 10;
			emitter.EnableGradient = false;
			emitter.Gradient = null;
			emitter.BaseShift = 0;
			emitter.LifeShift = 1;
			emitter.LifeLoopShift = 0;
			emitter.MaskShift = 0;
			emitter.Noise = null;
			emitter.NoiseShift = 0;
			emitter.NoiseTimeScale = 0;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 0.25f;
			emitter.EnableLights = false;
			emitter.LightScale = 1;
			emitter.IgnoreScale = false;
			emitter.EmitterType = EmitterType.Cuboidal;
			emitter.MinVelocity = new Vector3(-1, 0.0f, -1);
			emitter.MaxVelocity = new Vector3(2, 0.0f, 2);
			// The first emitter has GravityStrength 0. This one uses a small pull of 0.01 and a
			// higher collision elasticity of 0.75.
			emitter.GravityStrength = 0.01f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.75f;
			// AttractorStrength stays 10, as in the first emitter, but the attractor is switched
			// off here.
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 10;
			emitter.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(emitter);
		}

        #endregion
        #region Get Entity Function

        public static ParticleSystem GetEntity(Engine engine)
        {
            // A new system and new emitter objects are built on each call.
            ParticleSystem entity = new ParticleSystem();
			
			PopulateEmitters(entity.Emitters,engine);

            return entity;
        }

        #endregion
    }
}
