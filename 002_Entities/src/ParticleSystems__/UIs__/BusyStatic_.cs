/*
 * Builds a particle system with one emitter. GetEntity makes an empty ParticleSystem and has
 * PopulateEmitters append a single emitter named "Emitter". The emitter's values are literals, and
 * its mask, gradient and noise textures are fetched from the engine by dotted name. GetMetadata
 * independently returns a new dictionary of grid and viewport settings.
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
	/// BusyStatic.
	/// </summary>
	public class BusyStatic_
	{
		/// <summary>
		/// Gets the metadata for the entity.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>The metadata.</returns>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// A new dictionary is built on each call. Add throws on a duplicate key, so each of
			// the four keys can appear only once.
			Dictionary<string, Object> metadata = new Dictionary<string, Object>();
			// The entry is boxed as UInt32 because of the cast, so whoever reads it must unbox it
			// as UInt32.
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

			// Every setting below is applied before the emitter is added to the list.
			emitter = new ParticleEmitter();
			emitter.Name = "Emitter";
			emitter.ParticlesPerSecond = (Int32)1;
			emitter.Lifetime = (Single)0.75f;
			emitter.LifetimeRange = (Single)0.5f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (UInt32)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.BurstLoopMinTime = (Single)0f;
			emitter.BurstLoopMaxTime = (Single)0f;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = (Single)1f;
			emitter.ScaleRange = (Single)1f;
			emitter.EnableBlended = (Boolean)true;
			// Textures are looked up by dotted entity name through the engine each time this
			// method runs.
			emitter.Mask = engine.GetEntity<Texture2D>("Materials.Wood.SampleRough.NormalMap");
			// The Color bytes are red, green, blue, alpha, so the alpha here is 218 out of 255.
			emitter.Color = new Color((Byte)9, (Byte)204, (Byte)255, (Byte)218);
			emitter.Diffuse = (Single)1f;
			emitter.Emissive = (Single)2.8f;
			emitter.FadeIn = (Single)0f;
			emitter.FadeOut = (Single)0f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = (Single)13.57f;
			emitter.EnableGradient = (Boolean)true;
			emitter.Gradient = engine.GetEntity<Texture2D>("Cinematics.Intro.Cursor");
			emitter.BaseShift = (Single)(-0.381f);
			emitter.LifeShift = (Single)0.5f;
			emitter.LifeLoopShift = (Single)0.5f;
			emitter.MaskShift = (Single)1f;
			emitter.Noise = engine.GetEntity<Texture2D>("WindowElements.Borders.RoundedIdle");
			emitter.NoiseShift = (Single)1f;
			emitter.NoiseTimeScale = (Single)1f;
			emitter.EnableDistortion = (Boolean)false;
			emitter.DistortionIntensity = (Single)1f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = (Single)1.3f;
			// IgnoreScale is not assigned in this method, so the emitter keeps the value from its
			// constructor.
			emitter.EmitterType = EmitterType.JetOutward;
			emitter.SpawnDistance = (Single)0.8f;
			// The minimum and maximum are the same vector, (0, 0, -2), so every particle gets that
			// one velocity from these bounds.
			emitter.MinVelocity = new Vector3((Single)0f, (Single)0f, (Single)(-2f));
			emitter.MaxVelocity = new Vector3((Single)0f, (Single)0f, (Single)(-2f));
			emitter.GravityStrength = (Single)0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = (Single)0f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = (Single)0f;
			emitter.AttractorPosition = new Vector3((Single)0f, (Single)0f, (Single)0f);
			// The emitter is appended without clearing the list, so earlier entries stay in front
			// of it.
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

			// Until this call fills it, the new system has no emitters.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
