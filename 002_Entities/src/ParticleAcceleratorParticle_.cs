/*
 * Builds the default ParticleAccelerator particle system for the engine. GetMetadata returns a
 * fresh dictionary of editor viewport settings. PopulateEmitters appends two configured emitters,
 * named Sparks and Smoke, to a list the caller supplies. GetEntity creates an empty ParticleSystem
 * and fills its Emitters through PopulateEmitters. Both emitters look up the same texture by name
 * through engine each time PopulateEmitters runs, so the texture comes from the engine's state at
 * that call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__
{
	namespace ParticleSystems__.Environment__
	{
		/// <summary>
		/// A class that will be used to load a particle system.
		/// </summary>
		public class ParticleAcceleratorParticle_
		{
			/// <summary>
			/// Gets the default metadata that a particle system of ParticleAccelerator should have. This is used mostly for editing pruposes.
			/// </summary>
			public static Dictionary<string, object> GetMetadata(Engine engine)
			{
				// A new dictionary is made on every call, so a caller can edit the result without
				// changing later results. Add throws on a repeated key, so each key may be added
				// only once here.
				Dictionary<string, object> Metadata = new Dictionary<string, object>();
				Metadata.Add("GridSegments", 8);
				Metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
				Metadata.Add("GridEnabled", true);
				Metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
				return Metadata;
			}

			/// <summary>
			/// Populates a collection of emitters with the emitters for a particle system of type ParticleAccelerator.
			/// </summary>
			public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
			{
				// Sparks emits 1000 particles per second with a fixed 0.05 s lifetime, so about
				// 1000 × 0.05 = 50 are alive at once.
				ParticleEmitter Emitter = new ParticleEmitter();
				Emitter.Name = "Sparks";
				Emitter.ParticlesPerSecond = 1000;
				Emitter.Lifetime = 0.05f;
				Emitter.LifetimeRange = 0.0f;
				Emitter.Burstable = false;
				Emitter.BurstParticles = 0;
				Emitter.LoopBurst = false;
				Emitter.AllowFilter = true;
				Emitter.Scale = 0.1f;
				Emitter.ScaleRange = 0.0f;
				Emitter.EnableBlended = true;
				Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
				Emitter.Color = new Microsoft.Xna.Framework.Color(255, 163, 111, 148);
				Emitter.Diffuse = 0.0f;
				Emitter.Emissive = 5.0f;
				Emitter.FadeIn = 0.0f;
				Emitter.FadeOut = 0.0f;
				Emitter.FaceTowardsVelocity = false;
				Emitter.VelocityBlur = 10.0f;
				Emitter.EnableGradient = false;
				Emitter.Gradient = null;
				Emitter.BaseShift = 0.0f;
				Emitter.LifeShift = 1.0f;
				Emitter.LifeLoopShift = 0.0f;
				Emitter.MaskShift = 0.0f;
				Emitter.Noise = null;
				Emitter.NoiseShift = 0.0f;
				Emitter.NoiseTimeScale = 0.0f;
				Emitter.EnableDistortion = false;
				Emitter.DistortionIntensity = 1.0f;
				Emitter.EnableLights = false;
				Emitter.LightScale = 0.0f;
				Emitter.EmitterType = EmitterType.Sphere;
				// The velocity bounds run from -10 to 10 on every axis, symmetric about zero.
				Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10.0f, -10.0f, -10.0f);
				Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10.0f, 10.0f, 10.0f);
				Emitter.GravityStrength = 0.0f;
				Emitter.EnableCollision = false;
				Emitter.CollisionElasticity = 0.4f;
				Emitter.EnableAttractor = false;
				Emitter.AttractorStrength = 0.0f;
				Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
				collection.Add(Emitter);
				// A fresh emitter replaces the variable after Add, so the Smoke settings below
				// never touch the Sparks emitter already in the list.
				Emitter = new ParticleEmitter();
				Emitter.Name = "Smoke";
				Emitter.ParticlesPerSecond = 30;
				Emitter.Lifetime = 1.0f;
				Emitter.LifetimeRange = 0.0f;
				Emitter.Burstable = false;
				Emitter.BurstParticles = 0;
				Emitter.LoopBurst = false;
				Emitter.AllowFilter = true;
				Emitter.Scale = 0.2f;
				Emitter.ScaleRange = 0.1f;
				Emitter.EnableBlended = true;
				Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
				// This uses the same color channels as Sparks, but with alpha 50 instead of 148.
				Emitter.Color = new Microsoft.Xna.Framework.Color(255, 163, 111, 50);
				Emitter.Diffuse = 1.0f;
				Emitter.Emissive = 0.0f;
				Emitter.FadeIn = 0.0f;
				Emitter.FadeOut = 0.0f;
				Emitter.FaceTowardsVelocity = false;
				Emitter.VelocityBlur = 2000.0f;
				Emitter.EnableGradient = false;
				Emitter.Gradient = null;
				Emitter.BaseShift = 0.0f;
				Emitter.LifeShift = 1.0f;
				Emitter.LifeLoopShift = 0.0f;
				Emitter.MaskShift = 0.0f;
				Emitter.Noise = null;
				Emitter.NoiseShift = 0.0f;
				Emitter.NoiseTimeScale = 0.0f;
				Emitter.EnableDistortion = false;
				Emitter.DistortionIntensity = 1.0f;
				Emitter.EnableLights = false;
				Emitter.LightScale = 0.0f;
				Emitter.EmitterType = EmitterType.Sphere;
				// Minimum and maximum velocity are equal, so the velocity range collapses to a
				// single value of 0.1 along Z.
				Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.1f);
				Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.1f);
				Emitter.GravityStrength = 0.0f;
				// Of the two emitters, only Smoke has collision enabled.
				Emitter.EnableCollision = true;
				Emitter.CollisionElasticity = 0.4f;
				Emitter.EnableAttractor = false;
				Emitter.AttractorStrength = 0.0f;
				Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
				collection.Add(Emitter);
			}

			/// <summary>
			/// Gets an entity that represents a particle system of type ParticleAccelerator, with default values.
			/// </summary>
			public static ParticleSystem GetEntity(Engine engine)
			{
				ParticleSystem system = new ParticleSystem();
				// PopulateEmitters adds into system.Emitters in place, so the returned system
				// holds Sparks first and Smoke second.
				PopulateEmitters(system.Emitters, engine);
				return system;
			}
		}
	}
}
