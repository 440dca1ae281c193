/*
 * Builds a particle system with one emitter from literal settings. GetEntity makes an empty
 * ParticleSystem, and PopulateEmitters appends one emitter named "Emitter" to its Emitters list.
 * The emitter's textures come from the engine by dotted name. GetMetadata returns a separate new
 * dictionary of grid and viewport settings and has no effect on the particle system.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.UIs__
{
	/// <summary>
	/// ConsoleScroll.
	/// </summary>
	public class ConsoleScroll_
	{
		/// <summary>
		/// Gets the metadata for the entity.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>The metadata.</returns>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// Each call builds and returns a new dictionary. A repeated key would make Add throw.
			Dictionary<string, Object> metadata = new Dictionary<string, Object>();
			// The cast stores the value as a boxed UInt32, and it has to be unboxed as that same
			// type.
			metadata.Add("GridSegments", (UInt32)8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", (Boolean)true);
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return metadata;
		}

		/// <summary>
		/// Populates the emitters for the entity.
		/// </summary>
		/// <param name="collection">Collection.</param>
		/// <param name="engine">Engine.</param>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter;

			// The emitter is set up fully before it is handed to the collection.
			emitter = new ParticleEmitter();
			emitter.Name = "Emitter";
			emitter.ParticlesPerSecond = (Int32)2;
			emitter.Lifetime = (Single)0.7f;
			emitter.LifetimeRange = (Single)0.04f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (UInt32)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.BurstLoopMinTime = (Single)0f;
			emitter.BurstLoopMaxTime = (Single)0f;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = (Single)0.5f;
			emitter.ScaleRange = (Single)0.2f;
			emitter.EnableBlended = (Boolean)true;
			// The engine resolves each dotted name to a Texture2D when this method runs, not when
			// the system is drawn later.
			emitter.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.CyclesBar");
			// The bytes are red, green, blue and alpha, so the alpha is 218.
			emitter.Color = new Color((Byte)0, (Byte)46, (Byte)255, (Byte)218);
			emitter.Diffuse = (Single)0.77f;
			emitter.Emissive = (Single)1f;
			emitter.FadeIn = (Single)0.208f;
			emitter.FadeOut = (Single)0.154f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = (Single)19.63f;
			emitter.EnableGradient = (Boolean)true;
			emitter.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.BaseShift = (Single)0f;
			emitter.LifeShift = (Single)0.07700001f;
			emitter.LifeLoopShift = (Single)0.859f;
			emitter.MaskShift = (Single)0.943f;
			emitter.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
			emitter.NoiseShift = (Single)1f;
			emitter.NoiseTimeScale = (Single)1.5f;
			emitter.EnableDistortion = (Boolean)false;
			emitter.DistortionIntensity = (Single)1f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = (Single)0f;
			// Neither SpawnDistance nor IgnoreScale is assigned in this method, so both keep the
			// ParticleEmitter constructor's values.
			emitter.EmitterType = EmitterType.JetOutward;
			// Only the Z component differs between the bounds, going from 0 to -1.07, so any
			// spread in velocity lies along Z alone.
			emitter.MinVelocity = new Vector3((Single)0f, (Single)0f, (Single)0f);
			emitter.MaxVelocity = new Vector3((Single)0f, (Single)0f, (Single)(-1.07f));
			emitter.GravityStrength = (Single)0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = (Single)0f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = (Single)0f;
			emitter.AttractorPosition = new Vector3((Single)0f, (Single)0f, (Single)0f);
			// The emitter is appended to whatever the list already holds, without clearing it.
			collection.Add(emitter);
		}

		/// <summary>
		/// Gets a new particle system entity instance.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>New particle system.</returns>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem particleSystem = new ParticleSystem();

			// The system returned here holds only what PopulateEmitters added.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
