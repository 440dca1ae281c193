/*
 * Builds a three-emitter particle system and its viewport and grid settings entirely from literal
 * values. GetEntity creates an empty ParticleSystem, hands its Emitters list to PopulateEmitters,
 * and returns it once filled. The emitters are appended in the order Smoke, Smoke2, Tracer. Mask
 * textures are resolved through the Engine argument during population, so PopulateEmitters needs
 * the same live engine that GetEntity receives. GetMetadata does not depend on the emitters and
 * builds a fresh dictionary on every call.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
	public class BlinkVanish001_
	{
		/// <summary>
		/// Returns a new dictionary on each call, so a caller can change it without affecting later
		/// calls. The four keys are distinct, which Dictionary.Add requires; a repeated key would
		/// make it throw.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			// Colours use 0–255 byte channels with alpha last, so 255 is fully opaque. Both
			// colours here are opaque, and GridEnabled is false for this system.
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", false);
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return metadata;
		}
		
		/// <summary>
		/// Nothing here clears collection first, so it relies on being given an empty list, as
		/// GetEntity does; each call appends three more emitters.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter000 = new ParticleEmitter();
			emitter000.Name = "Smoke";
			emitter000.ParticlesPerSecond = -12;
			emitter000.Lifetime = 0.17f;
			emitter000.LifetimeRange = 0.005f;
			// Smoke is set up as one burst of 4 particles that does not repeat, since LoopBurst is
			// false, while ParticlesPerSecond holds the negative value -12.
			emitter000.Burstable = true;
			emitter000.BurstParticles = 4;
			emitter000.LoopBurst = false;
			emitter000.AllowFilter = false;
			emitter000.Scale = 0.79f;
			emitter000.ScaleRange = 0.27f;
			emitter000.EnableBlended = true;
			emitter000.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
			// Alpha 12 of 255 is about 4.7% opacity, and all three emitters in this file use that
			// same alpha.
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
			// Both velocity bounds have zero x and y, so any velocity they give lies along z only.
			emitter000.MinVelocity = new Vector3(0f, 0f, 5f);
			emitter000.MaxVelocity = new Vector3(0f, 0f, -5f);
			emitter000.GravityStrength = 0f;
			emitter000.EnableCollision = false;
			emitter000.CollisionElasticity = 1f;
			emitter000.EnableAttractor = false;
			emitter000.AttractorStrength = 0f;
			emitter000.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter000);
			// Smoke2 differs from Smoke in its Ember1 mask, a single-particle burst, a larger
			// Scale of 2.08, a wider LifetimeRange of 1.06 and zero velocity in both bounds.
			ParticleEmitter emitter001 = new ParticleEmitter();
			emitter001.Name = "Smoke2";
			emitter001.ParticlesPerSecond = -1;
			emitter001.Lifetime = 0.43f;
			emitter001.LifetimeRange = 1.06f;
			emitter001.Burstable = true;
			emitter001.BurstParticles = 1;
			emitter001.LoopBurst = false;
			emitter001.AllowFilter = false;
			emitter001.Scale = 2.08f;
			emitter001.ScaleRange = 0.23f;
			emitter001.EnableBlended = true;
			emitter001.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			emitter001.Color = new Color(0, 108, 224, 12);
			emitter001.Diffuse = 0.65f;
			emitter001.Emissive = 5.63f;
			emitter001.FadeIn = 0.4f;
			emitter001.FadeOut = 0.5f;
			emitter001.FaceTowardsVelocity = false;
			emitter001.VelocityBlur = 5f;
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
			emitter001.DistortionIntensity = -0.2f;
			emitter001.EnableLights = false;
			emitter001.LightScale = 2f;
			emitter001.EmitterType = EmitterType.Static; 
			emitter001.MinVelocity = new Vector3(0f, 0f, 0f);
			emitter001.MaxVelocity = new Vector3(0f, 0f, 0f);
			emitter001.GravityStrength = 0f;
			emitter001.EnableCollision = false;
			emitter001.CollisionElasticity = 1f;
			emitter001.EnableAttractor = false;
			emitter001.AttractorStrength = 0f;
			emitter001.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter001);
			// Tracer has the smallest size here (Scale 0.1, ScaleRange 0) and the highest Emissive
			// (10) and VelocityBlur (200), and its z velocity bounds run from -10 to 10.
			ParticleEmitter emitter002 = new ParticleEmitter();
			emitter002.Name = "Tracer";
			emitter002.ParticlesPerSecond = -1;
			emitter002.Lifetime = 0.7f;
			emitter002.LifetimeRange = 0.02f;
			emitter002.Burstable = true;
			emitter002.BurstParticles = 4;
			emitter002.LoopBurst = false;
			emitter002.AllowFilter = false;
			emitter002.Scale = 0.1f;
			emitter002.ScaleRange = 0f;
			emitter002.EnableBlended = true;
			emitter002.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
			emitter002.Color = new Color(186, 230, 255, 12);
			emitter002.Diffuse = 0.26f;
			emitter002.Emissive = 10f;
			emitter002.FadeIn = 0.02f;
			emitter002.FadeOut = 0.5f;
			emitter002.FaceTowardsVelocity = false;
			emitter002.VelocityBlur = 200f;
			emitter002.EnableGradient = false;
			emitter002.Gradient = null;
			emitter002.BaseShift = 0f;
			emitter002.LifeShift = 1f;
			emitter002.LifeLoopShift = 0f;
			emitter002.MaskShift = 0f;
			emitter002.Noise = null;
			emitter002.NoiseShift = 0f;
			emitter002.NoiseTimeScale = 0f;
			emitter002.EnableDistortion = false;
			emitter002.DistortionIntensity = 1f;
			emitter002.EnableLights = false;
			emitter002.LightScale = 0f;
			emitter002.EmitterType = EmitterType.Static; 
			emitter002.MinVelocity = new Vector3(0f, 0f, -10f);
			emitter002.MaxVelocity = new Vector3(0f, 0f, 10f);
			emitter002.GravityStrength = 0f;
			emitter002.EnableCollision = false;
			emitter002.CollisionElasticity = 0.5f;
			emitter002.EnableAttractor = false;
			// CollisionElasticity and AttractorStrength carry values even though EnableCollision
			// and EnableAttractor are false just above them.
			emitter002.AttractorStrength = 100f;
			emitter002.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter002);
		}
		
		/// <summary>
		/// Each call builds a separate ParticleSystem with new emitters and requests the mask
		/// textures from the engine again; nothing is cached.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
