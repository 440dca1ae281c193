/*
 * Builds a particle system with one static emitter named Emitter. Distortion is on at intensity
 * -1.5, velocity is zero, and Burstable is false, with ParticlesPerSecond at 2. GetEntity creates
 * an empty ParticleSystem, fills its Emitters through PopulateEmitters, which uses the Engine
 * argument for the mask lookup, and returns it. GetMetadata returns fresh viewport settings with
 * the grid turned on.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
	public class Distortion_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return metadata;
		}
		
		/// <summary>
		/// Adds one emitter to collection without clearing it first, so GetEntity's fresh list ends
		/// up with exactly that one entry.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter000 = new ParticleEmitter();
			emitter000.Name = "Emitter";
			emitter000.ParticlesPerSecond = 2;
			emitter000.Lifetime = 1f;
			emitter000.LifetimeRange = 0f;
			// Burstable is false while BurstParticles still holds 10, and Lifetime is a fixed 1
			// because LifetimeRange is 0.
			emitter000.Burstable = false;
			emitter000.BurstParticles = 10;
			emitter000.LoopBurst = false;
			emitter000.AllowFilter = false;
			emitter000.Scale = 2.56f;
			emitter000.ScaleRange = 0f;
			emitter000.EnableBlended = false;
			emitter000.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			emitter000.Color = new Color(123, 123, 123, 255);
			emitter000.Diffuse = 1f;
			emitter000.Emissive = 0f;
			emitter000.FadeIn = 0.5f;
			emitter000.FadeOut = 0.5f;
			emitter000.FaceTowardsVelocity = false;
			emitter000.VelocityBlur = 0f;
			emitter000.EnableGradient = false;
			emitter000.Gradient = null;
			emitter000.BaseShift = 0f;
			emitter000.LifeShift = 1f;
			emitter000.LifeLoopShift = 0f;
			emitter000.MaskShift = 0f;
			emitter000.Noise = null;
			emitter000.NoiseShift = 0f;
			emitter000.NoiseTimeScale = 0f;
			// Of the Enable flags set here, only EnableDistortion is true. Blending, gradient,
			// lights, collision and attractor are off, and Gradient and Noise are null.
			emitter000.EnableDistortion = true;
			emitter000.DistortionIntensity = -1.5f;
			emitter000.EnableLights = false;
			emitter000.LightScale = 1f;
			emitter000.EmitterType = EmitterType.Static; 
			// Both velocity bounds are zero and GravityStrength is 0, so nothing here gives
			// particles any motion.
			emitter000.MinVelocity = new Vector3(0f, 0f, 0f);
			emitter000.MaxVelocity = new Vector3(0f, 0f, 0f);
			emitter000.GravityStrength = 0f;
			emitter000.EnableCollision = false;
			emitter000.CollisionElasticity = 0f;
			emitter000.EnableAttractor = false;
			emitter000.AttractorStrength = 100f;
			emitter000.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter000);
		}
		
		/// <summary>
		/// Builds a new ParticleSystem on each call.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
