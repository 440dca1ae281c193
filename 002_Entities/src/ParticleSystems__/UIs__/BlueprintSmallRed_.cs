/*
 * Builds a particle system with one emitter, entirely from literal settings. GetEntity creates an
 * empty ParticleSystem and fills its Emitters list through PopulateEmitters, which appends one
 * configured emitter named "Large". GetMetadata returns its own new dictionary of grid and
 * viewport settings, independent of the emitter.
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
	/// BlueprintSmallRed.
	/// </summary>
	public class BlueprintSmallRed_
	{
		/// <summary>
		/// Gets the metadata for the entity.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>The metadata.</returns>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// Each call returns a new dictionary. Dictionary.Add throws if a key is added twice,
			// so the four keys must stay distinct.
			Dictionary<string, Object> metadata = new Dictionary<string, Object>();
			// The UInt32 cast decides the boxed type, so a reader has to unbox this value as
			// UInt32, not Int32.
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

			// The emitter is configured completely before it is appended to the collection.
			emitter = new ParticleEmitter();
			emitter.Name = "Large";
			emitter.ParticlesPerSecond = (Int32)10;
			emitter.Lifetime = (Single)2f;
			emitter.LifetimeRange = (Single)1f;
			emitter.Burstable = (Boolean)false;
			emitter.BurstParticles = (UInt32)1;
			emitter.LoopBurst = (Boolean)false;
			emitter.BurstLoopMinTime = (Single)0f;
			emitter.BurstLoopMaxTime = (Single)0f;
			emitter.AllowFilter = (Boolean)false;
			emitter.Scale = (Single)0.02f;
			emitter.ScaleRange = (Single)0.1f;
			emitter.EnableBlended = (Boolean)true;
			// Textures come from the engine by dotted entity name. The engine's GetEntity decides
			// what happens when a name is not found.
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame4");
			// The bytes are red, green, blue and alpha, with the alpha byte set to 0.
			emitter.Color = new Color((Byte)255, (Byte)19, (Byte)19, (Byte)0);
			emitter.Diffuse = (Single)0.1f;
			emitter.Emissive = (Single)50f;
			emitter.FadeIn = (Single)1f;
			emitter.FadeOut = (Single)1f;
			emitter.FaceTowardsVelocity = (Boolean)false;
			emitter.VelocityBlur = (Single)0f;
			emitter.EnableGradient = (Boolean)true;
			emitter.Gradient = engine.GetEntity<Texture2D>("Materials.Train.CommuterTrain.SpecularMap");
			emitter.BaseShift = (Single)(-1f);
			emitter.LifeShift = (Single)0.2f;
			emitter.LifeLoopShift = (Single)0.5f;
			emitter.MaskShift = (Single)0f;
			emitter.Noise = engine.GetEntity<Texture2D>("Materials.Train.HoverTrain.SpecularMap");
			emitter.NoiseShift = (Single)1f;
			emitter.NoiseTimeScale = (Single)0.02f;
			emitter.EnableDistortion = (Boolean)false;
			emitter.DistortionIntensity = (Single)1f;
			emitter.EnableLights = (Boolean)false;
			emitter.LightScale = (Single)1.3f;
			emitter.IgnoreScale = (Boolean)false;
			// SpawnDistance is not assigned in this method, so it keeps whatever value the
			// ParticleEmitter constructor gives it.
			emitter.EmitterType = EmitterType.Sphere;
			// The two velocity bounds are both the zero vector, so they give no spread, and
			// gravity and the attractor add nothing.
			emitter.MinVelocity = new Vector3((Single)0f, (Single)0f, (Single)0f);
			emitter.MaxVelocity = new Vector3((Single)0f, (Single)0f, (Single)0f);
			emitter.GravityStrength = (Single)0f;
			emitter.EnableCollision = (Boolean)false;
			emitter.CollisionElasticity = (Single)0f;
			emitter.EnableAttractor = (Boolean)false;
			emitter.AttractorStrength = (Single)0f;
			emitter.AttractorPosition = new Vector3((Single)0f, (Single)0f, (Single)0f);
			// The method only appends and never clears, so calling it twice on one list adds a
			// second emitter named "Large".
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

			// The system starts empty and gets its only emitter from this call.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
