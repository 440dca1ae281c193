/*
 * Builds a particle system with two ground-level emitters that share one ember texture and one
 * color, plus a fixed set of viewport settings. GetEntity creates an empty ParticleSystem and
 * passes its Emitters list to PopulateEmitters, which appends "LargeGroundEffect" and then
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
    public class TrainBParticles_
    {
        #region Entity Metadata

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A fresh dictionary is built per call. Readers must unbox "GridSegments" as int, the
            // two color keys as Color and "GridEnabled" as bool.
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
        /// Adds to the given list without clearing it, so earlier entries keep their place ahead of
        /// these two.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
			ParticleEmitter largeBallsY = new ParticleEmitter();
			largeBallsY.Name = "LargeGroundEffect";
			largeBallsY.ParticlesPerSecond = 25;
			largeBallsY.Lifetime = 2;
			largeBallsY.LifetimeRange = 1;
			largeBallsY.Burstable = false;
			largeBallsY.BurstParticles = 10;
			largeBallsY.LoopBurst = false;
			largeBallsY.AllowFilter = false;
			largeBallsY.Scale = 0.1f;
			largeBallsY.ScaleRange = 2;
			largeBallsY.EnableBlended = true;
			largeBallsY.SortOffset = 5;
			largeBallsY.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			// Both emitters use exactly this color. Its alpha of 10 out of 255 is about 4%
			// opacity.
			largeBallsY.Color = new Color(149, 111, 71, 10);
			largeBallsY.Diffuse = 0.1f;
			// This emitter's emissive value of 0.2 is one fiftieth of the second emitter's 10.
			largeBallsY.Emissive = 0.2f;
			largeBallsY.FadeIn = 0.5f;
			largeBallsY.FadeOut = 1;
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
			// Only the first emitter has distortion enabled, at intensity 0.5.
			largeBallsY.EnableDistortion = true;
			largeBallsY.DistortionIntensity = 0.5f;
			largeBallsY.EnableLights = false;
			largeBallsY.LightScale = 1;
			largeBallsY.IgnoreScale = false;
			largeBallsY.EmitterType = EmitterType.Cuboidal;
			// Y is 0 in both bounds, so the velocity range lies in the X-Z plane, with X and Z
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
			// 500 per second is 20 times the first emitter's 25. Scale 0.005 is one twentieth of
			// 0.1.
			emitter.ParticlesPerSecond = 500;
			emitter.Lifetime = 2;
			// The range of 8 is four times the base Lifetime of 2.
			emitter.LifetimeRange = 8;
			emitter.Burstable = false;
			emitter.BurstParticles = 10;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.005f;
			emitter.ScaleRange = 0.06f;
			emitter.EnableBlended = true;
			emitter.SortOffset = 5;
			emitter.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			emitter.Color = new Color(149, 111, 71, 10);
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 10;
			emitter.FadeIn = 0.005f;
			emitter.FadeOut = 1;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0;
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
			// The first emitter has GravityStrength 0. This one uses 0.2.
			emitter.GravityStrength = 0.2f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 10;
			emitter.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(emitter);
		}

        #endregion
        #region Get Entity Function

        public static ParticleSystem GetEntity(Engine engine)
        {
            // Each call builds a new system and new emitters. The mask texture is looked up
            // through the engine during PopulateEmitters.
            ParticleSystem entity = new ParticleSystem();
			
			PopulateEmitters(entity.Emitters,engine);

            return entity;
        }

        #endregion
    }
}
