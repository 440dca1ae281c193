/*
 * Builds a two-emitter particle system, "Melt" then "Burst", that emits only through bursts, plus
 * viewport settings with a 4-segment yellow grid on a dark background. GetEntity creates an empty
 * ParticleSystem and passes its Emitters list to PopulateEmitters, which appends the two emitters
 * in that order. "Melt" takes its spawn source from a texture map, while "Burst" uses a cuboidal
 * volume. GetMetadata returns a loosely typed dictionary and does not touch the emitters.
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
    public class BifurcatorDeathPhase3_
    {
        #region Entity Metadata

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Built fresh per call. Unbox "GridSegments" as int, the two color keys as Color and
            // "GridEnabled" as bool.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("GridSegments", (int)4);
            metadata.Add("GridColor", (Color)new Color(255,210,13, 255));
            metadata.Add("GridEnabled", (bool)true);
            metadata.Add("ViewportBackgroundColor", (Color)new Color(11,0,55, 255));
            return metadata;
        }

        #endregion
        #region Populate Enum Functions

        /// <summary>
        /// Adds to the given list without clearing it, so existing entries stay ahead of "Melt" and
        /// "Burst".
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
			ParticleEmitter emitter = new ParticleEmitter();
			emitter.Name = "Melt";
			// A rate of 0 together with Burstable true means this emitter has no continuous
			// stream. Its single particle comes from the burst.
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 5;
			emitter.LifetimeRange = 0.5f;
			emitter.Burstable = true;
			emitter.BurstParticles = 1;
			emitter.LoopBurst = false;
			emitter.BurstLoopMinTime = 2;
			emitter.BurstLoopMaxTime = 2;
			emitter.AllowFilter = false;
			emitter.Scale = 0.5f;
			emitter.ScaleRange = 0.2f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			emitter.Color = new Color(255, 255, 255, 10);
			emitter.Diffuse = 0.2f;
			emitter.Emissive = 25;
			emitter.FadeIn = 0.05f;
			emitter.FadeOut = 0.5f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0;
			emitter.EnableGradient = false;
			emitter.Gradient = engine.GetEntity<Texture2D>(@"Effects.Gradients.LinerGradient");
			emitter.BaseShift = 1;
			emitter.LifeShift = 0.256f;
			emitter.LifeLoopShift = 0;
			emitter.MaskShift = 0.08999997f;
			// A noise texture is loaded here, unlike in "Burst", where Noise is null.
			emitter.Noise = engine.GetEntity<Texture2D>(@"ParticleSystems.Noise.Fire01");
			emitter.NoiseShift = 0.869f;
			emitter.NoiseTimeScale = 1;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 0.05f;
			emitter.EnableLights = false;
			emitter.LightScale = 5;
			emitter.IgnoreScale = false;
			// MapBased is the only emitter type here that has a SourceMap assigned. The map is
			// loaded from the engine by key.
			emitter.EmitterType = EmitterType.MapBased;
			emitter.SourceMap = engine.GetEntity<Texture2D>(@"Enemies.Warrior.Material.DiffuseMap");
			// The bounds run from -10 to 20 on each axis, so each axis spans 30 with its midpoint
			// at 5 rather than 0.
			emitter.MinVelocity = new Vector3(-10.0f, -10.0f, -10.0f);
			emitter.MaxVelocity = new Vector3(20.0f, 20.0f, 20.0f);
			emitter.GravityStrength = 0.5f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.2f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0.001f;
			emitter.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(emitter);
			ParticleEmitter emitter2 = new ParticleEmitter();
			emitter2.Name = "Burst";
			emitter2.ParticlesPerSecond = 0;
			emitter2.Lifetime = 1;
			emitter2.LifetimeRange = 1;
			emitter2.Burstable = true;
			// 200 particles in one burst, with a rate of 0, so the whole emitter output is this
			// single burst.
			emitter2.BurstParticles = 200;
			emitter2.LoopBurst = false;
			emitter2.AllowFilter = false;
			emitter2.Scale = 0.025f;
			emitter2.ScaleRange = 0.15f;
			emitter2.EnableBlended = true;
			// The mask comes from a different texture key than the ember used by "Melt".
			emitter2.Mask = engine.GetEntity<Texture2D>(@"WindowElements.Borders.RoundedIdleLight");
			emitter2.Color = new Color(147, 196, 32, 10);
			emitter2.Diffuse = 0.2f;
			emitter2.Emissive = 8;
			emitter2.FadeIn = 0.1f;
			emitter2.FadeOut = 0.5f;
			emitter2.FaceTowardsVelocity = false;
			emitter2.VelocityBlur = 0;
			emitter2.EnableGradient = false;
			emitter2.Gradient = null;
			emitter2.BaseShift = 0;
			emitter2.LifeShift = 1;
			emitter2.LifeLoopShift = 0;
			emitter2.MaskShift = 0;
			emitter2.Noise = null;
			emitter2.NoiseShift = 0;
			emitter2.NoiseTimeScale = 0;
			emitter2.EnableDistortion = false;
			emitter2.DistortionIntensity = 5;
			emitter2.EnableLights = false;
			emitter2.LightScale = 1;
			emitter2.IgnoreScale = false;
			emitter2.EmitterType = EmitterType.Cuboidal;
			// Only this emitter assigns UseMaterial.
			emitter2.UseMaterial = false;
			// These bounds are symmetric, ±10 on each axis, unlike the skewed range of "Melt".
			emitter2.MinVelocity = new Vector3(-10.0f, -10.0f, -10.0f);
			emitter2.MaxVelocity = new Vector3(10.0f, 10.0f, 10.0f);
			// A gravity strength of 5 is ten times the 0.5 used by "Melt".
			emitter2.GravityStrength = 5;
			emitter2.EnableCollision = true;
			emitter2.CollisionElasticity = 0.5f;
			emitter2.EnableAttractor = false;
			emitter2.AttractorStrength = 25;
			emitter2.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(emitter2);
		}

        #endregion
        #region Get Entity Function

        public static ParticleSystem GetEntity(Engine engine)
        {
            // Each call builds a new system and new emitters. Textures are fetched through the
            // engine during PopulateEmitters.
            ParticleSystem entity = new ParticleSystem();
			
			PopulateEmitters(entity.Emitters,engine);

            return entity;
        }

        #endregion
    }
}
