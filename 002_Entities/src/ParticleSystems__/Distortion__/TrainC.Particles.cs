/*
 * Builds a particle system with three emitters that share one ember texture, plus a fixed set of
 * viewport settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends "LargeGroundEffect", "SmallGroundEffect" and
 * "SmallGroundEffect2" in that order. Unlike the two-emitter ground setups, all three emitters
 * here have a fixed upward velocity component and a gravity strength of 1. GetMetadata is separate
 * from the emitters and returns grid and background settings as a loosely typed dictionary.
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
    public class TrainCParticles_
    {
        #region Entity Metadata

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Builds a new dictionary per call. Callers must unbox "GridSegments" as int,
            // "GridColor" and "ViewportBackgroundColor" as Color, and "GridEnabled" as bool.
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
        /// Adds to the list without clearing it, so any emitters already present stay ahead of
        /// these three.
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
			// Scale 0.25 is 50 times the 0.005 used by both small emitters.
			largeBallsY.Scale = 0.25f;
			largeBallsY.ScaleRange = 1.25f;
			largeBallsY.EnableBlended = true;
			largeBallsY.SortOffset = 5;
			largeBallsY.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			// Each of the three emitters has alpha 10 out of 255, about 4% opacity, with a
			// different RGB.
			largeBallsY.Color = new Color(151, 113, 67, 10);
			largeBallsY.Diffuse = 0.1f;
			largeBallsY.Emissive = 0.5f;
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
			// Only this emitter has distortion on, and its intensity of 1 is four times the 0.25
			// left on the two small emitters.
			largeBallsY.EnableDistortion = true;
			largeBallsY.DistortionIntensity = 1;
			largeBallsY.EnableLights = false;
			largeBallsY.LightScale = 1;
			largeBallsY.IgnoreScale = false;
			largeBallsY.EmitterType = EmitterType.Cuboidal;
			// Y is 1 in both bounds, so the vertical component is pinned at 1, while X and Z range
			// from -1 to 2.
			largeBallsY.MinVelocity = new Vector3(-1, 1.0f, -1);
			largeBallsY.MaxVelocity = new Vector3(2, 1.0f, 2);
			largeBallsY.GravityStrength = 1;
			largeBallsY.EnableCollision = true;
			largeBallsY.CollisionElasticity = 0.5f;
			// AttractorStrength is still assigned as 10, but the attractor is off. The same holds
			// for both small emitters.
			largeBallsY.EnableAttractor = false;
			largeBallsY.AttractorStrength = 10;
			largeBallsY.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(largeBallsY);
			ParticleEmitter smallyGroundBalls = new ParticleEmitter();
			smallyGroundBalls.Name = "SmallGroundEffect";
			// At 100 per second each, the two small emitters together give 200 per second, eight
			// times the large emitter's 25.
			smallyGroundBalls.ParticlesPerSecond = 100;
			smallyGroundBalls.Lifetime = 2;
			// The range of 8 is four times the base Lifetime of 2.
			smallyGroundBalls.LifetimeRange = 8;
			smallyGroundBalls.Burstable = false;
			smallyGroundBalls.BurstParticles = 10;
			smallyGroundBalls.LoopBurst = false;
			smallyGroundBalls.AllowFilter = false;
			smallyGroundBalls.Scale = 0.005f;
			smallyGroundBalls.ScaleRange = 0.01f;
			smallyGroundBalls.EnableBlended = true;
			smallyGroundBalls.SortOffset = 5;
			smallyGroundBalls.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			// Alpha 10 out of 255, about 4% opacity, with a redder tint than the other two
			// emitters.
			smallyGroundBalls.Color = new Color(228, 90, 43, 10);
			smallyGroundBalls.Diffuse = 0.1f;
			smallyGroundBalls.Emissive = 20;
			smallyGroundBalls.FadeIn = 0.005f;
			smallyGroundBalls.FadeOut = 1;
			smallyGroundBalls.FaceTowardsVelocity = false;
			smallyGroundBalls.VelocityBlur = 0;
			smallyGroundBalls.EnableGradient = false;
			smallyGroundBalls.Gradient = null;
			smallyGroundBalls.BaseShift = 0;
			smallyGroundBalls.LifeShift = 1;
			smallyGroundBalls.LifeLoopShift = 0;
			smallyGroundBalls.MaskShift = 0;
			smallyGroundBalls.Noise = null;
			smallyGroundBalls.NoiseShift = 0;
			smallyGroundBalls.NoiseTimeScale = 0;
			smallyGroundBalls.EnableDistortion = false;
			smallyGroundBalls.DistortionIntensity = 0.25f;
			smallyGroundBalls.EnableLights = false;
			smallyGroundBalls.LightScale = 1;
			smallyGroundBalls.IgnoreScale = false;
			smallyGroundBalls.EmitterType = EmitterType.Cuboidal;
			// Both bounds share Y = 0.5, so the vertical component is pinned at half the large
			// emitter's value of 1.
			smallyGroundBalls.MinVelocity = new Vector3(-1, 0.5f, -1);
			smallyGroundBalls.MaxVelocity = new Vector3(2, 0.5f, 2);
			smallyGroundBalls.GravityStrength = 1;
			smallyGroundBalls.EnableCollision = true;
			smallyGroundBalls.CollisionElasticity = 0.5f;
			smallyGroundBalls.EnableAttractor = false;
			smallyGroundBalls.AttractorStrength = 10;
			smallyGroundBalls.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(smallyGroundBalls);
			ParticleEmitter smallyGroundBalls2 = new ParticleEmitter();
			// The name must differ from "SmallGroundEffect" because the list is keyed by name.
			// Apart from the name, this emitter differs from the previous one only in ScaleRange
			// (0.05 instead of 0.01) and Color.
			smallyGroundBalls2.Name = "SmallGroundEffect2";
			smallyGroundBalls2.ParticlesPerSecond = 100;
			smallyGroundBalls2.Lifetime = 2;
			smallyGroundBalls2.LifetimeRange = 8;
			smallyGroundBalls2.Burstable = false;
			smallyGroundBalls2.BurstParticles = 10;
			smallyGroundBalls2.LoopBurst = false;
			smallyGroundBalls2.AllowFilter = false;
			smallyGroundBalls2.Scale = 0.005f;
			// 0.05 is five times the 0.01 range of the previous emitter. That is the only numeric
			// setting that separates the two.
			smallyGroundBalls2.ScaleRange = 0.05f;
			smallyGroundBalls2.EnableBlended = true;
			smallyGroundBalls2.SortOffset = 5;
			smallyGroundBalls2.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			// Alpha stays at 10 out of 255. Only the RGB tint differs from the previous emitter.
			smallyGroundBalls2.Color = new Color(207, 147, 64, 10);
			smallyGroundBalls2.Diffuse = 0.1f;
			smallyGroundBalls2.Emissive = 20;
			smallyGroundBalls2.FadeIn = 0.005f;
			smallyGroundBalls2.FadeOut = 1;
			smallyGroundBalls2.FaceTowardsVelocity = false;
			smallyGroundBalls2.VelocityBlur = 0;
			smallyGroundBalls2.EnableGradient = false;
			smallyGroundBalls2.Gradient = null;
			smallyGroundBalls2.BaseShift = 0;
			smallyGroundBalls2.LifeShift = 1;
			smallyGroundBalls2.LifeLoopShift = 0;
			smallyGroundBalls2.MaskShift = 0;
			smallyGroundBalls2.Noise = null;
			smallyGroundBalls2.NoiseShift = 0;
			smallyGroundBalls2.NoiseTimeScale = 0;
			smallyGroundBalls2.EnableDistortion = false;
			smallyGroundBalls2.DistortionIntensity = 0.25f;
			smallyGroundBalls2.EnableLights = false;
			smallyGroundBalls2.LightScale = 1;
			smallyGroundBalls2.IgnoreScale = false;
			smallyGroundBalls2.EmitterType = EmitterType.Cuboidal;
			smallyGroundBalls2.MinVelocity = new Vector3(-1, 0.5f, -1);
			smallyGroundBalls2.MaxVelocity = new Vector3(2, 0.5f, 2);
			smallyGroundBalls2.GravityStrength = 1;
			smallyGroundBalls2.EnableCollision = true;
			smallyGroundBalls2.CollisionElasticity = 0.5f;
			smallyGroundBalls2.EnableAttractor = false;
			smallyGroundBalls2.AttractorStrength = 10;
			smallyGroundBalls2.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(smallyGroundBalls2);
		}

        #endregion
        #region Get Entity Function

        public static ParticleSystem GetEntity(Engine engine)
        {
            // Each call builds a new system and three new emitters. The mask texture comes from an
            // engine lookup in PopulateEmitters.
            ParticleSystem entity = new ParticleSystem();
			
			PopulateEmitters(entity.Emitters,engine);

            return entity;
        }

        #endregion
    }
}
