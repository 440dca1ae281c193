/*
 * Builds a death-effect particle system from three emitters and a small dictionary of preview
 * settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. That method appends BurstWhite, BurstPink and Melt in that order, each a new
 * object whose textures are looked up by dotted name through the engine. GetMetadata stands apart
 * and builds its dictionary afresh on each call. TrainingBotDeath_ repeats the first two emitters
 * with a few changed settings, and TorrentDeath_ has a near-identical Melt.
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
	public class TenderDeath_
	{
		/// <summary>
		/// Each call returns a new dictionary, so a caller may edit it without affecting later
		/// calls. Values are boxed as int, Color and bool, so a reader must cast each by its key.
		/// Dictionary.Add throws on a repeated key, so the four keys must stay distinct.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 4);
			metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 210, 13, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11, 0, 55, 255));
			return metadata;
		}
		/// <summary>
		/// Appends to the list it is given and never clears it, so calling this twice on one list
		/// leaves six emitters with each name appearing twice.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			ParticleEmitter emitter = new ParticleEmitter();
			emitter.Name = "BurstWhite";
			// The per-second rate is zero while Burstable is true, so the only nonzero particle
			// count this emitter gets is BurstParticles, 100.
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 2.5f;
			emitter.LifetimeRange = 0.5f;
			emitter.Burstable = true;
			emitter.BurstParticles = 100;
			emitter.LoopBurst = false;
			emitter.BurstLoopMinTime = 2f;
			emitter.BurstLoopMaxTime = 2f;
			emitter.AllowFilter = false;
			emitter.Scale = 0.05f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Borders.RoundedIdleLight");
			// Colour channels are bytes from 0 to 255. Alpha is 10 here, the value every emitter
			// in these files uses except TumorParticles_, which uses 25.
			emitter.Color = new Microsoft.Xna.Framework.Color(211, 190, 255, 10);
			emitter.Diffuse = 0.5f;
			emitter.Emissive = 8f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.5f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0f;
			emitter.EnableGradient = false;
			// The gradient texture is looked up and assigned even though EnableGradient is false
			// just above, so this lookup, like the Noise one below, runs on every call.
			emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.LinerGradient");
			emitter.BaseShift = 1f;
			emitter.LifeShift = 0.256f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0.08999997f;
			emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Noise.Fire01");
			emitter.NoiseShift = 0.869f;
			emitter.NoiseTimeScale = 1f;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 0.05f;
			emitter.EnableLights = false;
			emitter.LightScale = 5f;
			emitter.IgnoreScale = false;
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.BurstFromSource;
			// Only BurstWhite assigns SourceMap in this file. BurstPink and Melt keep whatever a
			// new ParticleEmitter starts with.
			emitter.SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.DiffuseMap");
			emitter.MinVelocity = new Vector3(-5f, -5f, -5f);
			emitter.MaxVelocity = new Vector3(5f, 5f, 5f);
			emitter.GravityStrength = 2f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 1f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 10f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
			// A fresh instance is required here. Setting properties through the old reference
			// would change BurstWhite, which is already in the list, and adding it again would
			// list one object twice.
			emitter = new ParticleEmitter();
			emitter.Name = "BurstPink";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 2.5f;
			emitter.LifetimeRange = 1f;
			emitter.Burstable = true;
			emitter.BurstParticles = 200;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.01f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Borders.RoundedIdleLight");
			emitter.Color = new Microsoft.Xna.Framework.Color(177, 56, 226, 10);
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 8f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.1f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0f;
			emitter.EnableGradient = false;
			// Gradient and Noise are cleared to null, so unlike BurstWhite this emitter carries no
			// texture in either slot.
			emitter.Gradient = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 5f;
			emitter.EnableLights = false;
			emitter.LightScale = 1f;
			emitter.IgnoreScale = false;
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.BurstFromSource;
			emitter.UseMaterial = false;
			emitter.SpawnDistance = 2f;
			// Compared with BurstWhite, the velocity span is 4 units per axis instead of 10. It
			// also has twice the burst count (200 against 100) and a fifth of the base scale (0.01
			// against 0.05).
			emitter.MinVelocity = new Vector3(-2f, -2f, -2f);
			emitter.MaxVelocity = new Vector3(2f, 2f, 2f);
			emitter.GravityStrength = 2f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 4f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
			emitter = new ParticleEmitter();
			emitter.Name = "Melt";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 4f;
			emitter.LifetimeRange = 0.5f;
			emitter.Burstable = true;
			emitter.BurstParticles = 1;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.1f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			emitter.SortOffset = 1f;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 10);
			emitter.Diffuse = 0.2f;
			emitter.Emissive = 25f;
			emitter.FadeIn = 0.05f;
			emitter.FadeOut = 0.5f;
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
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 1f;
			emitter.EnableLights = false;
			emitter.LightScale = 1f;
			emitter.IgnoreScale = false;
			// This is the only emitter type in this file other than BurstFromSource. The emitter
			// bursts a single particle, with the longest lifetime here: 4 against 2.5.
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.MeltSource;
			// The range is skewed positive: -10 to 20 per axis gives a span of 30 with its
			// midpoint at 5. The two burst emitters use ranges centred on zero.
			emitter.MinVelocity = new Vector3(-10f, -10f, -10f);
			emitter.MaxVelocity = new Vector3(20f, 20f, 20f);
			emitter.GravityStrength = 0.5f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.2f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
		}
		/// <summary>
		/// Each call builds its own ParticleSystem with new emitter objects and repeats every
		/// texture lookup, so two returned systems never share an emitter instance.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem value = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(value.Emitters, engine);
			return value;
		}
	}
}
