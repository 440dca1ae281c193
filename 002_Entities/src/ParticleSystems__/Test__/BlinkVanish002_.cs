/*
 * Builds a two-emitter particle system, Smoke followed by Tracer, with the same viewport metadata
 * as BlinkVanish001_. GetEntity makes an empty ParticleSystem, fills its Emitters through
 * PopulateEmitters, and returns it. Each emitter takes its mask texture from the Engine argument.
 * Every setting matches the emitter of the same name in BlinkVanish001_, which also has a Smoke2
 * emitter between the two that this system leaves out.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
	public class BlinkVanish002_
	{
		/// <summary>
		/// Builds a new four-entry dictionary per call. GridEnabled is false here, while
		/// Distortion_, DualStrikeAgiLingerTest_ and GravityWell000_ set it true.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", false);
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return metadata;
		}
		
		/// <summary>
		/// Appends to collection without clearing it, so a fresh list is expected; after the call
		/// the list holds two more emitters, in the order Smoke, Tracer.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter000 = new ParticleEmitter();
			emitter000.Name = "Smoke";
			emitter000.ParticlesPerSecond = -12;
			emitter000.Lifetime = 0.17f;
			emitter000.LifetimeRange = 0.005f;
			emitter000.Burstable = true;
			// Smoke fires one burst of 4 particles that does not repeat, since LoopBurst is false.
			emitter000.BurstParticles = 4;
			emitter000.LoopBurst = false;
			emitter000.AllowFilter = false;
			emitter000.Scale = 0.79f;
			emitter000.ScaleRange = 0.27f;
			emitter000.EnableBlended = true;
			emitter000.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
			emitter000.Color = new Color(131, 209, 255, 12);
			emitter000.Diffuse = 0.65f;
			emitter000.Emissive = 3.79f;
			emitter000.FadeIn = 0.1f;
			emitter000.FadeOut = 0.5f;
			emitter000.FaceTowardsVelocity = false;
			emitter000.VelocityBlur = 50f;
			emitter000.EnableGradient = false;
			emitter000.Gradient = null;
			emitter000.BaseShift = 0f;
			emitter000.LifeShift = 1f;
			emitter000.LifeLoopShift = 0f;
			emitter000.MaskShift = 0f;
			emitter000.Noise = null;
			emitter000.NoiseShift = 0f;
			emitter000.NoiseTimeScale = 0f;
			emitter000.EnableDistortion = false;
			emitter000.DistortionIntensity = -0.2f;
			emitter000.EnableLights = false;
			emitter000.LightScale = 2f;
			emitter000.EmitterType = EmitterType.Static; 
			emitter000.MinVelocity = new Vector3(0f, 0f, 5f);
			emitter000.MaxVelocity = new Vector3(0f, 0f, -5f);
			emitter000.GravityStrength = 0f;
			emitter000.EnableCollision = false;
			emitter000.CollisionElasticity = 1f;
			emitter000.EnableAttractor = false;
			emitter000.AttractorStrength = 0f;
			emitter000.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter000);
			// Tracer sits at index 1 here, so code that looks emitters up by position rather than
			// by Name gets a different emitter than in BlinkVanish001_, where index 1 is Smoke2.
			ParticleEmitter emitter001 = new ParticleEmitter();
			emitter001.Name = "Tracer";
			emitter001.ParticlesPerSecond = -1;
			emitter001.Lifetime = 0.7f;
			emitter001.LifetimeRange = 0.02f;
			emitter001.Burstable = true;
			emitter001.BurstParticles = 4;
			emitter001.LoopBurst = false;
			emitter001.AllowFilter = false;
			emitter001.Scale = 0.1f;
			emitter001.ScaleRange = 0f;
			emitter001.EnableBlended = true;
			emitter001.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
			emitter001.Color = new Color(186, 230, 255, 12);
			emitter001.Diffuse = 0.26f;
			emitter001.Emissive = 10f;
			emitter001.FadeIn = 0.02f;
			emitter001.FadeOut = 0.5f;
			emitter001.FaceTowardsVelocity = false;
			emitter001.VelocityBlur = 200f;
			emitter001.EnableGradient = false;
			emitter001.Gradient = null;
			emitter001.BaseShift = 0f;
			emitter001.LifeShift = 1f;
			emitter001.LifeLoopShift = 0f;
			emitter001.MaskShift = 0f;
			emitter001.Noise = null;
			emitter001.NoiseShift = 0f;
			emitter001.NoiseTimeScale = 0f;
			emitter001.EnableDistortion = false;
			emitter001.DistortionIntensity = 1f;
			emitter001.EnableLights = false;
			emitter001.LightScale = 0f;
			emitter001.EmitterType = EmitterType.Static; 
			// Only the z component differs between the bounds, from -10 to 10; x and y stay zero.
			emitter001.MinVelocity = new Vector3(0f, 0f, -10f);
			emitter001.MaxVelocity = new Vector3(0f, 0f, 10f);
			emitter001.GravityStrength = 0f;
			emitter001.EnableCollision = false;
			emitter001.CollisionElasticity = 0.5f;
			emitter001.EnableAttractor = false;
			emitter001.AttractorStrength = 100f;
			emitter001.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter001);
		}
		
		/// <summary>
		/// Returns a newly built system on each call, with textures fetched from the engine again.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
