/*
 * Builds a two-emitter particle system, Melt followed by Burst, along with a four-entry preview
 * dictionary. GetEntity creates the ParticleSystem and fills its Emitters through
 * PopulateEmitters, which creates each emitter anew and fetches its textures by name from the
 * engine. The metadata entries match those of TenderDeath_ and TrainingBotDeath_ exactly.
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
	public class TorrentDeath_
	{
		/// <summary>
		/// Each call returns a new dictionary. Add throws on a repeated key, so each key here
		/// appears once.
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
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			ParticleEmitter emitter = new ParticleEmitter();
			// This emitter is first in this list, whereas TenderDeath_ adds its Melt last.
			// Compared with that one, it lives 5 rather than 4 and sets a SourceMap and both shift
			// textures. It also sets no SortOffset and uses an attractor strength of 0.001 instead
			// of 100.
			emitter.Name = "Melt";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 5f;
			emitter.LifetimeRange = 0.5f;
			emitter.Burstable = true;
			emitter.BurstParticles = 1;
			emitter.LoopBurst = false;
			emitter.BurstLoopMinTime = 2f;
			emitter.BurstLoopMaxTime = 2f;
			emitter.AllowFilter = false;
			emitter.Scale = 0.1f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 10);
			emitter.Diffuse = 0.2f;
			emitter.Emissive = 25f;
			emitter.FadeIn = 0.05f;
			emitter.FadeOut = 0.5f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0f;
			emitter.EnableGradient = false;
			// This lookup, and the Noise one below, runs on every call even though EnableGradient
			// is false.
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
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.MeltSource;
			emitter.SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.DiffuseMap");
			// The range is not centred on zero: -10 to 20 per axis is a span of 30 with a midpoint
			// of 5.
			emitter.MinVelocity = new Vector3(-10f, -10f, -10f);
			emitter.MaxVelocity = new Vector3(20f, 20f, 20f);
			emitter.GravityStrength = 0.5f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.2f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0.001f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
			// A new instance keeps the settings that follow off the Melt emitter already in the
			// list.
			emitter = new ParticleEmitter();
			emitter.Name = "Burst";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 1f;
			emitter.LifetimeRange = 1f;
			emitter.Burstable = true;
			// Burst produces 200 particles with Lifetime and LifetimeRange both set to 1.
			emitter.BurstParticles = 200;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.025f;
			emitter.ScaleRange = 0.15f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Borders.RoundedIdleLight");
			emitter.Color = new Microsoft.Xna.Framework.Color(239, 92, 31, 10);
			emitter.Diffuse = 0.2f;
			emitter.Emissive = 25f;
			emitter.FadeIn = 0.1f;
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
			emitter.DistortionIntensity = 5f;
			emitter.EnableLights = false;
			emitter.LightScale = 1f;
			emitter.IgnoreScale = false;
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.BurstFromSource;
			// SpawnDistance and SourceMap are not assigned here, so both keep the starting values
			// of a new ParticleEmitter.
			emitter.UseMaterial = false;
			// The velocity range is symmetric, 10 either side of zero per axis, a span of 20.
			// Gravity is 5, ten times the Melt emitter's 0.5.
			emitter.MinVelocity = new Vector3(-10f, -10f, -10f);
			emitter.MaxVelocity = new Vector3(10f, 10f, 10f);
			emitter.GravityStrength = 5f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 25f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
		}
		/// <summary>
		/// Each call returns a separate system with freshly built emitters and repeats the texture
		/// lookups.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem value = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(value.Emitters, engine);
			return value;
		}
	}
}
