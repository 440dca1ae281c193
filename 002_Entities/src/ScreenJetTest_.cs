/*
 * Builds the default ScreenJetTest particle system. GetMetadata returns a fresh dictionary of
 * editor viewport settings. PopulateEmitters appends a Smoke emitter and then a Tracer emitter to
 * the caller's list. GetEntity creates an empty ParticleSystem and fills its Emitters through
 * PopulateEmitters. Each emitter fetches its mask texture by name from engine every time
 * PopulateEmitters runs.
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
		public class ScreenJetTest_
		{
			/// <summary>
			/// Gets the default metadata that a particle system of ScreenJetTest should have. This is used mostly for editing pruposes.
			/// </summary>
			public static Dictionary<string, object> GetMetadata(Engine engine)
			{
				Dictionary<string, object> Metadata = new Dictionary<string, object>();
				Metadata.Add("GridSegments", 8);
				Metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
				// Unlike the neighbouring Rain, Smoke, Steam and Teleporter systems, this one
				// starts with the grid turned off.
				Metadata.Add("GridEnabled", false);
				Metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
				return Metadata;
			}

			/// <summary>
			/// Populates a collection of emitters with the emitters for a particle system of type ScreenJetTest.
			/// </summary>
			public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
			{
				// Smoke emits 53 particles per second with a 0.27 s lifetime, so roughly 53 × 0.27
				// ≈ 14 are alive at once, before the 0.3 lifetime range is taken into account.
				ParticleEmitter Emitter = new ParticleEmitter();
				Emitter.Name = "Smoke";
				Emitter.ParticlesPerSecond = 53;
				Emitter.Lifetime = 0.27f;
				Emitter.LifetimeRange = 0.3f;
				Emitter.Burstable = false;
				Emitter.BurstParticles = 20;
				Emitter.LoopBurst = false;
				Emitter.AllowFilter = false;
				Emitter.Scale = 0.5f;
				Emitter.ScaleRange = 0.1f;
				Emitter.EnableBlended = true;
				// The mask is read from a texture entry that the engine resolves by this name at
				// call time.
				Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Terrain.CardGrass1.CardGrass1");
				Emitter.Color = new Microsoft.Xna.Framework.Color(152, 220, 255, 12);
				Emitter.Diffuse = 0.1f;
				Emitter.Emissive = 1.81f;
				Emitter.FadeIn = 0.1f;
				Emitter.FadeOut = 0.5f;
				Emitter.FaceTowardsVelocity = false;
				Emitter.VelocityBlur = 50.0f;
				Emitter.EnableGradient = true;
				Emitter.Gradient = null;
				Emitter.BaseShift = 0.0f;
				Emitter.LifeShift = 1.0f;
				Emitter.LifeLoopShift = 0.0f;
				Emitter.MaskShift = 0.0f;
				Emitter.Noise = null;
				Emitter.NoiseShift = 0.0f;
				Emitter.NoiseTimeScale = 0.0f;
				Emitter.EnableDistortion = false;
				Emitter.DistortionIntensity = -0.2f;
				Emitter.EnableLights = false;
				Emitter.LightScale = 2.0f;
				Emitter.EmitterType = EmitterType.Sphere;
				// Equal minimum and maximum collapse the velocity to a single value of 5 along Z;
				// Tracer below uses 10 on the same axis.
				Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 5.0f);
				Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 5.0f);
				Emitter.GravityStrength = 0.0f;
				Emitter.EnableCollision = false;
				Emitter.CollisionElasticity = 1.0f;
				Emitter.EnableAttractor = false;
				Emitter.AttractorStrength = 0.0f;
				Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
				collection.Add(Emitter);
				// A new emitter replaces the variable after Add, so these settings never reach
				// Smoke. Tracer emits 100 particles per second, each living 0.01 s, so about 100 ×
				// 0.01 = 1 particle is alive at a time.
				Emitter = new ParticleEmitter();
				Emitter.Name = "Tracer";
				Emitter.ParticlesPerSecond = 100;
				Emitter.Lifetime = 0.01f;
				Emitter.LifetimeRange = 0.0f;
				Emitter.Burstable = false;
				Emitter.BurstParticles = 10;
				Emitter.LoopBurst = false;
				Emitter.AllowFilter = false;
				Emitter.Scale = 0.1f;
				Emitter.ScaleRange = 0.0f;
				Emitter.EnableBlended = true;
				// Tracer uses a different mask texture from Smoke, also looked up by name through
				// engine.
				Emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
				Emitter.Color = new Microsoft.Xna.Framework.Color(43, 163, 255, 12);
				Emitter.Diffuse = 0.25f;
				Emitter.Emissive = 10.0f;
				Emitter.FadeIn = 0.02f;
				Emitter.FadeOut = 0.0f;
				Emitter.FaceTowardsVelocity = false;
				Emitter.VelocityBlur = 200.0f;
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
				// As with Smoke, minimum and maximum velocity match, which fixes Tracer at 10
				// along Z.
				Emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 10.0f);
				Emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 10.0f);
				Emitter.GravityStrength = 0.0f;
				Emitter.EnableCollision = false;
				Emitter.CollisionElasticity = 0.5f;
				Emitter.EnableAttractor = false;
				Emitter.AttractorStrength = 100.0f;
				Emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
				// Tracer is added after Smoke, so it is second in the list.
				collection.Add(Emitter);
			}

			/// <summary>
			/// Gets an entity that represents a particle system of type ScreenJetTest, with default values.
			/// </summary>
			public static ParticleSystem GetEntity(Engine engine)
			{
				ParticleSystem system = new ParticleSystem();
				// PopulateEmitters fills system.Emitters in place, so the returned system holds
				// Smoke, then Tracer.
				PopulateEmitters(system.Emitters, engine);
				return system;
			}
		}
	}
}
