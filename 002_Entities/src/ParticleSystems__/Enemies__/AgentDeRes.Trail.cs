/*
 * Builds a particle system with two slow, drifting emitters, "WindEmitter" and "WindEmitter2",
 * that share one ember texture, plus viewport settings with a purple background. GetEntity creates
 * an empty ParticleSystem and passes its Emitters list to PopulateEmitters, which appends the two
 * emitters in that order. GetMetadata does not touch the emitters. It returns a loosely typed
 * dictionary of grid and background settings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Enemies__
{
    public class AgentDeResTrail_
    {
        #region Entity Metadata

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is returned each call. "GridSegments" must be unboxed as int,
            // "GridColor" and "ViewportBackgroundColor" as Color, and "GridEnabled" as bool.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("GridSegments", (int)8);
            metadata.Add("GridColor", (Color)new Color(255,255,255, 255));
            metadata.Add("GridEnabled", (bool)true);
            metadata.Add("ViewportBackgroundColor", (Color)new Color(167,12,255, 255));
            return metadata;
        }

        #endregion
        #region Populate Enum Functions

        /// <summary>
        /// Adds to the given list without clearing it, so existing entries stay ahead of these two
        /// emitters.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
			ParticleEmitter windEmitter = new ParticleEmitter();
			windEmitter.Name = "WindEmitter";
			// Five per second is one twentieth of the second emitter's 100.
			windEmitter.ParticlesPerSecond = 5;
			windEmitter.Lifetime = 3;
			windEmitter.LifetimeRange = 1;
			windEmitter.Burstable = false;
			// With Burstable false, BurstParticles 0 is the same value the second emitter carries.
			windEmitter.BurstParticles = 0;
			windEmitter.LoopBurst = false;
			windEmitter.AllowFilter = false;
			windEmitter.Scale = 1;
			windEmitter.ScaleRange = 0.25f;
			windEmitter.EnableBlended = true;
			windEmitter.SortOffset = 10;
			windEmitter.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			// Alpha 30 out of 255 is about 12% opacity, lower than the second emitter's 55 (about
			// 22%).
			windEmitter.Color = new Color(218, 108, 11, 30);
			windEmitter.Diffuse = 0.25f;
			windEmitter.Emissive = 0.5f;
			windEmitter.FadeIn = 1;
			windEmitter.FadeOut = 1;
			windEmitter.FaceTowardsVelocity = false;
			windEmitter.VelocityBlur = 10;
			windEmitter.EnableGradient = false;
			windEmitter.Gradient = null;
			windEmitter.BaseShift = 0;
			windEmitter.LifeShift = 1;
			windEmitter.LifeLoopShift = 0;
			windEmitter.MaskShift = 0;
			windEmitter.Noise = null;
			windEmitter.NoiseShift = 0;
			windEmitter.NoiseTimeScale = 0;
			windEmitter.EnableDistortion = false;
			windEmitter.DistortionIntensity = 0.05f;
			windEmitter.EnableLights = false;
			windEmitter.LightScale = 4;
			windEmitter.IgnoreScale = false;
			windEmitter.EmitterType = EmitterType.Cuboidal;
			// SpawnDistance is set on both emitters to 0.5.
			windEmitter.SpawnDistance = 0.5f;
			// The bounds are symmetric at -1 to 1 on every axis, so the velocity range is centred
			// on zero.
			windEmitter.MinVelocity = new Vector3(-1, -1.0f, -1);
			windEmitter.MaxVelocity = new Vector3(1, 1.0f, 1);
			windEmitter.GravityStrength = 0.1f;
			windEmitter.EnableCollision = true;
			windEmitter.CollisionElasticity = 0.0f;
			windEmitter.EnableAttractor = false;
			windEmitter.AttractorStrength = 3;
			windEmitter.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(windEmitter);
			ParticleEmitter largeBallsY = new ParticleEmitter();
			// The local variable name does not match the emitter's Name. Emitters in the list are
			// keyed by the Name string.
			largeBallsY.Name = "WindEmitter2";
			largeBallsY.ParticlesPerSecond = 100;
			largeBallsY.Lifetime = 5;
			largeBallsY.LifetimeRange = 1;
			largeBallsY.Burstable = false;
			largeBallsY.BurstParticles = 0;
			largeBallsY.LoopBurst = false;
			largeBallsY.AllowFilter = false;
			// Scale 0.01 is one hundredth of the first emitter's Scale of 1.
			largeBallsY.Scale = 0.01f;
			largeBallsY.ScaleRange = 0.05f;
			largeBallsY.EnableBlended = true;
			largeBallsY.SortOffset = 12;
			largeBallsY.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			largeBallsY.Color = new Color(218, 93, 11, 55);
			largeBallsY.Diffuse = 0.5f;
			// An emissive value of 25 is 50 times the first emitter's 0.5.
			largeBallsY.Emissive = 25;
			largeBallsY.FadeIn = 0.1f;
			largeBallsY.FadeOut = 1;
			largeBallsY.FaceTowardsVelocity = false;
			largeBallsY.VelocityBlur = 5;
			largeBallsY.EnableGradient = false;
			largeBallsY.Gradient = null;
			largeBallsY.BaseShift = 0;
			largeBallsY.LifeShift = 1;
			largeBallsY.LifeLoopShift = 0;
			largeBallsY.MaskShift = 0;
			largeBallsY.Noise = null;
			largeBallsY.NoiseShift = 0;
			largeBallsY.NoiseTimeScale = 0;
			largeBallsY.EnableDistortion = false;
			largeBallsY.DistortionIntensity = 0.05f;
			largeBallsY.EnableLights = false;
			largeBallsY.LightScale = 4;
			largeBallsY.IgnoreScale = false;
			largeBallsY.EmitterType = EmitterType.Cuboidal;
			// Only this emitter sets FixSymmetricMapping.
			largeBallsY.FixSymmetricMapping = true;
			largeBallsY.SpawnDistance = 0.5f;
			// Bounds of -0.01 to 0.01 are one hundredth of the first emitter's ±1 on each axis.
			largeBallsY.MinVelocity = new Vector3(-0.01f, -0.01f, -0.01f);
			largeBallsY.MaxVelocity = new Vector3(0.01f, 0.01f, 0.01f);
			largeBallsY.GravityStrength = 0.1f;
			largeBallsY.EnableCollision = true;
			largeBallsY.CollisionElasticity = 0.1f;
			// Only this emitter has its attractor switched on, at strength 1 and placed at the
			// origin.
			largeBallsY.EnableAttractor = true;
			largeBallsY.AttractorStrength = 1;
			largeBallsY.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(largeBallsY);
		}

        #endregion
        #region Get Entity Function

        public static ParticleSystem GetEntity(Engine engine)
        {
            // Each call yields a new system with new emitter objects.
            ParticleSystem entity = new ParticleSystem();
			
			PopulateEmitters(entity.Emitters,engine);

            return entity;
        }

        #endregion
    }
}
