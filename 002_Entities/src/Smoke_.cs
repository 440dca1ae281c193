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
		public class Smoke_
		{
			/// <summary>
			/// Gets the default metadata that a particle system of Smoke should have. This is used mostly for editing pruposes.
			/// </summary>
			public static Dictionary<string, object> GetMetadata(Engine engine)
			{
				// A new dictionary is built on every call. Add throws if a key is repeated.
				Dictionary<string, object> Metadata = new Dictionary<string, object>();
				Metadata.Add("GridSegments", 8);
				Metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
				Metadata.Add("GridEnabled", true);
				// The alpha of 255 makes the editor background opaque. Steam, SteamLite and
				// Teleporter use this same background color.
				Metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
				return Metadata;
			}

			/// <summary>
			/// Populates a collection of emitters with the emitters for a particle system of type Smoke.
			/// </summary>
			public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
			{
				ParticleEmitter Emitter = new ParticleEmitter();
				Emitter.Name = "WindEmitter";
				// At 2 per second with a fixed 3 s lifetime, about 2 × 3 = 6 particles are alive
				// at once.
				Emitter.ParticlesPerSecond = 2;
				Emitter.Lifetime = 3.0f;
				Emitter.LifetimeRange = 0.0f;
				Emitter.Burstable = false;
				Emitter.BurstParticles = 0;
				Emitter.LoopBurst = false;
				Emitter.AllowFilter = false;
				Emitter.Scale = 1.0f;
				Emitter.ScaleRange = 1.0f;
				Emitter.EnableBlended = true;
				Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
				Emitter.Color = new Microsoft.Xna.Framework.Color(167, 115, 62, 10);
				Emitter.Diffuse = 0.1f;
				Emitter.Emissive = 3.0f;
				// The 1 s fade-in and 1 s fade-out together take up 2 s of the 3 s lifetime.
				Emitter.FadeIn = 1.0f;
				Emitter.FadeOut = 1.0f;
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
				// The distortion intensity is stored, but EnableDistortion is false on the line
				// above.
				Emitter.DistortionIntensity = 0.025f;
				Emitter.EnableLights = false;
				Emitter.LightScale = 0.0f;
				Emitter.IgnoreScale = false;
				Emitter.EmitterType = EmitterType.Ring;
				// Particles rise along Y at a speed between 2 and 5.
				Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 2.0f, 0.0f);
				Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 5.0f, 0.0f);
				Emitter.GravityStrength = 0.0f;
				Emitter.EnableCollision = false;
				Emitter.CollisionElasticity = 0.0f;
				Emitter.EnableAttractor = false;
				Emitter.AttractorStrength = 0.0f;
				Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
				// The single emitter is the only entry this method adds.
				collection.Add(Emitter);
			}

			/// <summary>
			/// Gets an entity that represents a particle system of type Smoke, with default values.
			/// </summary>
			public static ParticleSystem GetEntity(Engine engine)
			{
				ParticleSystem system = new ParticleSystem();
				// Each call builds a fresh system with its own emitter instance.
				PopulateEmitters(system.Emitters, engine);
				return system;
			}
		}
	}
}
