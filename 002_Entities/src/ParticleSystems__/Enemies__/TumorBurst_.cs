/*
 * Builds a three-emitter particle system, LingerCloud, Distortion and Burst, along with a preview
 * dictionary. GetEntity creates the system and has PopulateEmitters append new emitters in that
 * order. All three emitters use the Smoke1 mask, the BurstFromSource type, SortOffset 1 and
 * enabled distortion. The first two emit one large particle each; the third scatters 150 small
 * ones. The metadata here differs from the other four files.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
namespace Entities__.ParticleSystems__.Enemies__
{
	public class TumorBurst_
	{
		/// <summary>
		/// The grid has 8 segments, the grid colour is full white and the background is opaque
		/// black. The other four files use 4 segments and different colours. A new dictionary is
		/// built per call, and Add throws on a repeated key.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			return metadata;
		}
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			ParticleEmitter emitter = new ParticleEmitter();
			emitter.Name = "LingerCloud";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 1f;
			emitter.LifetimeRange = 0f;
			emitter.Burstable = true;
			emitter.BurstParticles = 1;
			emitter.LoopBurst = false;
			emitter.BurstLoopMinTime = 0f;
			emitter.BurstLoopMaxTime = 0f;
			emitter.AllowFilter = false;
			// A single particle at scale 6, six hundred times Burst's 0.01 and twice Distortion's
			// 3.
			emitter.Scale = 6f;
			emitter.ScaleRange = 1f;
			emitter.EnableBlended = true;
			emitter.SortOffset = 1f;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Microsoft.Xna.Framework.Color(147, 17, 189, 10);
			emitter.Diffuse = 0.5f;
			emitter.Emissive = 2f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 1f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0f;
			emitter.EnableGradient = false;
			emitter.Gradient = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			// Distortion intensities across the three emitters are 0.25, 2 and 0.1. The Distortion
			// emitter has the highest at eight times this one.
			emitter.EnableDistortion = true;
			emitter.DistortionIntensity = 0.25f;
			emitter.EnableLights = false;
			emitter.LightScale = 3.87f;
			emitter.IgnoreScale = false;
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.BurstFromSource;
			emitter.SpawnDistance = 0.25f;
			emitter.MinVelocity = new Vector3(-0.1f, -0.1f, -0.1f);
			emitter.MaxVelocity = new Vector3(0.5f, 0.5f, 0.5f);
			emitter.GravityStrength = 0.1f;
			emitter.EnableCollision = true;
			// Both single-particle emitters use elasticity 0 and gravity 0.1. Burst uses 0.5 and
			// 5.
			emitter.CollisionElasticity = 0f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
			// A new instance keeps the settings below off LingerCloud, which is already in the
			// list. The same applies before Burst.
			emitter = new ParticleEmitter();
			emitter.Name = "Distortion";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 1f;
			emitter.LifetimeRange = 0f;
			emitter.Burstable = true;
			emitter.BurstParticles = 1;
			emitter.LoopBurst = false;
			emitter.BurstLoopMinTime = 0f;
			emitter.BurstLoopMaxTime = 0f;
			emitter.AllowFilter = false;
			emitter.Scale = 3f;
			emitter.ScaleRange = 1f;
			emitter.EnableBlended = true;
			emitter.SortOffset = 1f;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Microsoft.Xna.Framework.Color(17, 19, 189, 10);
			// Compared with LingerCloud, Diffuse and Emissive drop to 0.1 and FadeIn rises from
			// 0.1 to 1, equal to the one-second lifetime and to FadeOut.
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 0.1f;
			emitter.FadeIn = 1f;
			emitter.FadeOut = 1f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0f;
			emitter.EnableGradient = false;
			emitter.Gradient = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = true;
			emitter.DistortionIntensity = 2f;
			emitter.EnableLights = false;
			emitter.LightScale = 3.87f;
			emitter.IgnoreScale = false;
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.BurstFromSource;
			emitter.SpawnDistance = 0.25f;
			emitter.MinVelocity = new Vector3(-0.1f, -0.1f, -0.1f);
			emitter.MaxVelocity = new Vector3(0.5f, 0.5f, 0.5f);
			emitter.GravityStrength = 0.1f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			emitter.Name = "Burst";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 2f;
			emitter.LifetimeRange = 0f;
			emitter.Burstable = true;
			// This burst produces 150 particles. LifetimeRange is 0 here, as on the two other
			// emitters in this file.
			emitter.BurstParticles = 150;
			emitter.LoopBurst = false;
			emitter.BurstLoopMinTime = 0f;
			emitter.BurstLoopMaxTime = 0f;
			emitter.AllowFilter = false;
			emitter.Scale = 0.01f;
			emitter.ScaleRange = 0.05f;
			emitter.EnableBlended = true;
			emitter.SortOffset = 1f;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			emitter.Color = new Microsoft.Xna.Framework.Color(236, 131, 244, 10);
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 10f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 1f;
			emitter.FaceTowardsVelocity = false;
			// VelocityBlur is 15 here, the only nonzero VelocityBlur among the emitters in these
			// files. FaceTowardsVelocity stays false.
			emitter.VelocityBlur = 15f;
			emitter.EnableGradient = false;
			emitter.Gradient = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = true;
			emitter.DistortionIntensity = 0.1f;
			emitter.EnableLights = false;
			emitter.LightScale = 3.87f;
			emitter.IgnoreScale = false;
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.BurstFromSource;
			// Burst never assigns SpawnDistance, so it keeps a new emitter's starting value, while
			// the other two set 0.25. Its velocity runs from -10 to 10 per axis, a span of 20.
			emitter.MinVelocity = new Vector3(-10f, -10f, -10f);
			emitter.MaxVelocity = new Vector3(10f, 10f, 10f);
			emitter.GravityStrength = 5f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
		}
		/// <summary>
		/// Each call returns a separate system with new emitter objects and repeats the three
		/// texture lookups.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem value = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(value.Emitters, engine);
			return value;
		}
	}
}
