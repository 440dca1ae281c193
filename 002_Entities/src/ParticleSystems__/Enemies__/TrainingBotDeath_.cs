/*
 * Builds a two-emitter particle system, BurstWhite then BurstPink, along with a four-entry preview
 * dictionary. GetEntity creates the ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends new emitter objects in that order. The emitters follow
 * TenderDeath_'s first two closely but use a different mask texture, lower emissive values, a
 * tighter pink velocity range and the attractor turned on.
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
	public class TrainingBotDeath_
	{
		/// <summary>
		/// Each call returns a new dictionary, with the same four entries as TenderDeath_ and
		/// TorrentDeath_. Add throws if a key is repeated.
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
		/// Appends to the given list without clearing it, so calling this twice on one list
		/// duplicates both names.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			ParticleEmitter emitter = new ParticleEmitter();
			emitter.Name = "BurstWhite";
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
			// Here ScaleRange equals Scale at 0.05, half of TenderDeath_'s 0.1. Emissive below is
			// 2 against that file's 8.
			emitter.ScaleRange = 0.05f;
			emitter.EnableBlended = true;
			// Both emitters here use the ScrollBarFocused texture as their mask. TenderDeath_ uses
			// RoundedIdleLight instead.
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.ScrollBarFocused");
			emitter.Color = new Microsoft.Xna.Framework.Color(211, 190, 255, 10);
			emitter.Diffuse = 0.5f;
			emitter.Emissive = 2f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.5f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0f;
			emitter.EnableGradient = false;
			// The gradient and noise textures are looked up on every call even though
			// EnableGradient is false.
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
			emitter.SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.DiffuseMap");
			emitter.MinVelocity = new Vector3(-5f, -5f, -5f);
			emitter.MaxVelocity = new Vector3(5f, 5f, 5f);
			emitter.GravityStrength = 2f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 1f;
			// Both emitters in this file enable the attractor at strength 10 with its position at
			// the origin. TenderDeath_ leaves it off on the matching emitters.
			emitter.EnableAttractor = true;
			emitter.AttractorStrength = 10f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
			// A fresh instance is needed so the following settings do not overwrite BurstWhite,
			// which is already in the list.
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
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.ScrollBarFocused");
			emitter.Color = new Microsoft.Xna.Framework.Color(177, 56, 226, 10);
			emitter.Diffuse = 0.1f;
			// Emissive is 4, half of the value TenderDeath_'s BurstPink uses.
			emitter.Emissive = 4f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.1f;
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
			emitter.DistortionIntensity = 5f;
			emitter.EnableLights = false;
			emitter.LightScale = 1f;
			emitter.IgnoreScale = false;
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.BurstFromSource;
			emitter.UseMaterial = false;
			// SpawnDistance is set only on BurstPink. BurstWhite keeps the starting value of a new
			// ParticleEmitter.
			emitter.SpawnDistance = 2f;
			// Velocities run from -1 to 1 per axis, a span of 2. That is half the span of
			// TenderDeath_'s BurstPink and a fifth of this file's BurstWhite.
			emitter.MinVelocity = new Vector3(-1f, -1f, -1f);
			emitter.MaxVelocity = new Vector3(1f, 1f, 1f);
			emitter.GravityStrength = 2f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = true;
			emitter.AttractorStrength = 10f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
		}
		/// <summary>
		/// Each call yields an independent system whose emitters are new objects, and it repeats
		/// every texture lookup.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem value = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(value.Emitters, engine);
			return value;
		}
	}
}
