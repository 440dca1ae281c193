/*
 * Builds a particle system with one emitter from literal settings. GetEntity creates an empty
 * ParticleSystem, and PopulateEmitters appends to its Emitters list a single emitter named
 * "Emitter" that emits 20 particles per second. Its textures are looked up through the engine by
 * dotted name. GetMetadata separately returns a new dictionary of grid and viewport settings.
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
	/// DataPortFlame.
	/// </summary>
	public class DataPortFlame_
	{
		/// <summary>
		/// Gets the metadata for the entity.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>The metadata.</returns>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// A new dictionary is returned on each call. Add throws on a repeated key.
			Dictionary<string, Object> metadata = new Dictionary<string, Object>();
			// The value is boxed as UInt32 because of the cast, so it can only be unboxed as
			// UInt32.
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

			// The emitter is fully set before it is added, so it goes into the list complete.
			emitter = new ParticleEmitter();
			emitter.Name = "Emitter";
			emitter.ParticlesPerSecond = (Int32)20;
			emitter.Lifetime = (Single)0.75f;
			emitter.LifetimeRange = (Single)0.25f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (UInt32)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.BurstLoopMinTime = (Single)0f;
			emitter.BurstLoopMaxTime = (Single)0f;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = (Single)0.5f;
			emitter.ScaleRange = (Single)0.75f;
			emitter.EnableBlended = (Boolean)true;
			// The engine resolves each dotted texture name while this method runs.
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame1");
			// The bytes are red, green, blue and alpha, so the alpha is 218.
			emitter.Color = new Color((Byte)255, (Byte)141, (Byte)9, (Byte)218);
			emitter.Diffuse = (Single)0.5f;
			emitter.Emissive = (Single)1.61f;
			emitter.FadeIn = (Single)0f;
			emitter.FadeOut = (Single)0f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = (Single)13.57f;
			emitter.EnableGradient = (Boolean)true;
			emitter.Gradient = engine.GetEntity<Texture2D>("Effects.Gradients.GroundGradient");
			emitter.BaseShift = (Single)(-0.381f);
			emitter.LifeShift = (Single)0.5f;
			emitter.LifeLoopShift = (Single)0.5f;
			emitter.MaskShift = (Single)1f;
			emitter.Noise = engine.GetEntity<Texture2D>("Materials.Train.FreightTrain.DiffuseMap");
			emitter.NoiseShift = (Single)1f;
			emitter.NoiseTimeScale = (Single)0.3f;
			emitter.EnableDistortion = (Boolean)false;
			emitter.DistortionIntensity = (Single)1f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = (Single)1.3f;
			// IgnoreScale is not assigned in this method, so it keeps the value from the
			// ParticleEmitter constructor.
			emitter.EmitterType = EmitterType.JetOutward;
			// SpawnDistance is set explicitly to 0 here instead of being left at the constructor's
			// value.
			emitter.SpawnDistance = (Single)0f;
			// The minimum and maximum are the same vector, (0, 0, -2), so these bounds give no
			// variation.
			emitter.MinVelocity = new Vector3((Single)0f, (Single)0f, (Single)(-2f));
			emitter.MaxVelocity = new Vector3((Single)0f, (Single)0f, (Single)(-2f));
			emitter.GravityStrength = (Single)0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = (Single)0f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = (Single)0f;
			emitter.AttractorPosition = new Vector3((Single)0f, (Single)0f, (Single)0f);
			// The method appends without clearing, so entries already in the list are kept.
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

			// The returned system has only the emitter that PopulateEmitters added.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
