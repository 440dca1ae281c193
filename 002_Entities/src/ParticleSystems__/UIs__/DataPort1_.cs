/*
 * Builds a particle system with one emitter. GetEntity creates an empty ParticleSystem and passes
 * its Emitters list to PopulateEmitters, which appends one emitter named "Emitter". The emitter is
 * set from constants, with textures looked up through the engine by dotted name. GetMetadata
 * returns a new grid and viewport settings dictionary of its own, separate from the emitter.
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
	/// DataPort1.
	/// </summary>
	public class DataPort1_
	{
		/// <summary>
		/// Gets the metadata for the entity.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>The metadata.</returns>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// A new dictionary is made on each call. Dictionary.Add throws on a duplicate key, so
			// these four keys must stay unique.
			Dictionary<string, Object> metadata = new Dictionary<string, Object>();
			// Casting to UInt32 fixes the boxed type, so the value must be unboxed as UInt32.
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

			// All of the emitter's settings are applied before it joins the collection.
			emitter = new ParticleEmitter();
			emitter.Name = "Emitter";
			emitter.ParticlesPerSecond = (Int32)2;
			emitter.Lifetime = (Single)0.5f;
			emitter.LifetimeRange = (Single)1f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (UInt32)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.BurstLoopMinTime = (Single)0f;
			emitter.BurstLoopMaxTime = (Single)0f;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = (Single)0.25f;
			emitter.ScaleRange = (Single)1f;
			emitter.EnableBlended = (Boolean)true;
			// Each texture is fetched from the engine by dotted entity name, once per
			// PopulateEmitters call.
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame2");
			// The bytes are red, green, blue and alpha, with alpha 218.
			emitter.Color = new Color((Byte)9, (Byte)78, (Byte)255, (Byte)218);
			emitter.Diffuse = (Single)0.5f;
			emitter.Emissive = (Single)1.61f;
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
			emitter.Noise = engine.GetEntity<Texture2D>("Materials.Tile.VariationC.SpecularMap");
			emitter.NoiseShift = (Single)1f;
			emitter.NoiseTimeScale = (Single)1f;
			emitter.EnableDistortion = (Boolean)false;
			emitter.DistortionIntensity = (Single)1f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = (Single)1.3f;
			// IgnoreScale is not assigned in this method, so it keeps the ParticleEmitter
			// constructor's value.
			emitter.EmitterType = EmitterType.JetOutward;
			emitter.SpawnDistance = (Single)0.25f;
			// Both velocity bounds are (0, 0, -2), so there is no spread between them.
			emitter.MinVelocity = new Vector3((Single)0f, (Single)0f, (Single)(-2f));
			emitter.MaxVelocity = new Vector3((Single)0f, (Single)0f, (Single)(-2f));
			emitter.GravityStrength = (Single)0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = (Single)0f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = (Single)0f;
			emitter.AttractorPosition = new Vector3((Single)0f, (Single)0f, (Single)0f);
			// The emitter is appended and the list is never cleared, so calling this method again
			// adds a second emitter with the same name.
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

			// Before this call, the new system holds no emitters.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
