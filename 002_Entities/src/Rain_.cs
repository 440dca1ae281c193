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
		public class Rain_
		{
			/// <summary>
			/// Gets the default metadata that a particle system of Rain should have. This is used mostly for editing pruposes.
			/// </summary>
			public static Dictionary<string, object> GetMetadata(Engine engine)
			{
				// A new dictionary is built on every call. Add throws if a key is repeated.
				Dictionary<string, object> Metadata = new Dictionary<string, object>();
				Metadata.Add("GridSegments", 8);
				Metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
				Metadata.Add("GridEnabled", true);
				Metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
				return Metadata;
			}

			/// <summary>
			/// Populates a collection of emitters with the emitters for a particle system of type Rain.
			/// </summary>
			public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
			{
				ParticleEmitter Emitter = new ParticleEmitter();
				Emitter.Name = "Emitter 1";
				// At 250 per second with a 0.5 s base lifetime, about 125 particles are alive
				// before any lifetime range is applied.
				Emitter.ParticlesPerSecond = 250;
				Emitter.Lifetime = 0.5f;
				Emitter.LifetimeRange = 0.5f;
				Emitter.Burstable = false;
				Emitter.BurstParticles = 0;
				Emitter.LoopBurst = false;
				Emitter.BurstLoopMinTime = 0.0f;
				Emitter.BurstLoopMaxTime = 0.0f;
				Emitter.AllowFilter = false;
				Emitter.Scale = 0.02f;
				Emitter.ScaleRange = 0.1f;
				Emitter.EnableBlended = true;
				Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
				// The channels are red, green, blue and alpha in the 0 to 255 range. Alpha 239 is
				// nearly opaque.
				Emitter.Color = new Microsoft.Xna.Framework.Color(238, 149, 39, 239);
				Emitter.Diffuse = 0.5f;
				Emitter.Emissive = 15.0f;
				Emitter.FadeIn = 0.0f;
				Emitter.FadeOut = 0.2f;
				Emitter.FaceTowardsVelocity = false;
				Emitter.VelocityBlur = 3.0f;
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
				Emitter.LightScale = 2.0f;
				Emitter.EmitterType = EmitterType.Sphere;
				// Every axis spans the values 20 and -20, so particles can move either way on each
				// axis.
				Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(20.0f, 20.0f, 20.0f);
				Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(-20.0f, -20.0f, -20.0f);
				// This is the only preset in this set with a nonzero gravity strength. Changing it
				// alters how far drops fall before their lifetime ends.
				Emitter.GravityStrength = 8.0f;
				Emitter.EnableCollision = true;
				Emitter.CollisionElasticity = 0.1f;
				Emitter.EnableAttractor = false;
				Emitter.AttractorStrength = 0.0f;
				Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
				// The single emitter is the only entry this method adds, so the collection grows
				// by exactly one.
				collection.Add(Emitter);
			}

			/// <summary>
			/// Gets an entity that represents a particle system of type Rain, with default values.
			/// </summary>
			public static ParticleSystem GetEntity(Engine engine)
			{
				ParticleSystem system = new ParticleSystem();
				// Each call builds a fresh system with its own emitter instances.
				PopulateEmitters(system.Emitters, engine);
				return system;
			}
		}
	}
}
