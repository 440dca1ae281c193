/*
 * Builds a three-layer effect of bright "Sparks", dark "Smoke" and "Debris". All three emitters
 * set a continuous rate of zero, with Burstable and LoopBurst both true. PopulateEmitters appends
 * them in the order Sparks, Smoke, Debris to the list it is given, and GetEntity calls it on a
 * fresh ParticleSystem's Emitters. GetMetadata returns preview-viewport settings and is not used
 * by GetEntity. All three emitters load the Ember1 mask from the engine by key and use a lifetime
 * of 0.1 with a range of 0.9.
 */
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Sparks__
{
	public class TrainWheelSparks_
	{
		
		/// <summary>
		/// Builds a new settings dictionary on each call; Add would throw if a key were repeated.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			return metadata;
		}
		
		/// <summary>
		/// Appends three emitters to the caller's list without clearing it. The local variable
		/// names differ from the Name strings: embersEmitter is stored as "Sparks".
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			var embersEmitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			embersEmitter.Name = "Sparks";
			// Rate 0 with Burstable and LoopBurst true; the burst count of 25 is the only emission
			// count set here.
			embersEmitter.ParticlesPerSecond = 0;
			embersEmitter.Lifetime = 0.1f;
			embersEmitter.LifetimeRange = 0.9f;

			embersEmitter.Burstable = true;
			embersEmitter.BurstParticles = 25;
			embersEmitter.LoopBurst = true;
			// Only the upper loop time (5) is set for this emitter. Debris sets both a lower and
			// an upper bound.
			embersEmitter.BurstLoopMaxTime = 5f;
			 
			embersEmitter.AllowFilter = false;
			embersEmitter.Scale = 0.04f;
			embersEmitter.ScaleRange = 0.1f;
			embersEmitter.EnableBlended = true;
			embersEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			// Color (r, g, b, a): warm orange at alpha 200. With Diffuse 0 and Emissive 1 the
			// sparks are set to be lit only by their own emission.
			embersEmitter.Color = new Microsoft.Xna.Framework.Color(248, 166, 75, 200);
			embersEmitter.Diffuse = 0;
			embersEmitter.Emissive = 1.0f;
			embersEmitter.FadeIn = 0;
			embersEmitter.FadeOut = 0.2f;
			embersEmitter.FaceTowardsVelocity = false;
			embersEmitter.VelocityBlur = 10f;
			embersEmitter.EnableGradient = false;
			embersEmitter.Gradient = null;
			embersEmitter.BaseShift = 0;
			embersEmitter.LifeShift = 1f;
			embersEmitter.LifeLoopShift = 0f;
			embersEmitter.MaskShift = 0f;
			embersEmitter.Noise = null;
			embersEmitter.NoiseShift = 0f;
			embersEmitter.NoiseTimeScale = 0f;
			embersEmitter.EnableDistortion = false;
			embersEmitter.DistortionIntensity = 1f;
			// Sparks is the only emitter in this file with EnableLights true, at LightScale 1.
			embersEmitter.EnableLights = true;
			embersEmitter.LightScale = 1f;
			embersEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// Y ranges from about 8.31 to 23.23, so every spark starts moving upward.
			embersEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(5f, 8.309999f, 5f);
			embersEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(-5f, 23.23f, -5f);
			// Gravity 10 is set only on Sparks in this file.
			embersEmitter.GravityStrength = 10f;
			// Collision is on with elasticity 0.
			embersEmitter.EnableCollision = true;
			 embersEmitter.CollisionElasticity = 0;
			embersEmitter.EnableAttractor = false;
			embersEmitter.AttractorStrength = 0;
			embersEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			
			collection.Add(embersEmitter);
			
			var smokeEmitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			smokeEmitter.Name = "Smoke";
			// Bursts of 10 on a loop. No burst-loop times are assigned to this emitter in this
			// method.
			smokeEmitter.ParticlesPerSecond = 0;
			smokeEmitter.Lifetime = 0.1f;
			smokeEmitter.LifetimeRange = 0.9f;

			smokeEmitter.Burstable = true;
			smokeEmitter.BurstParticles = 10;
			smokeEmitter.LoopBurst = true;
			 
			smokeEmitter.AllowFilter = false;
			smokeEmitter.Scale = 0.24f;
			// Scale 0.24 with a range of about 0.63, the widest size spread of the three emitters.
			smokeEmitter.ScaleRange = 0.6299999f;
			smokeEmitter.EnableBlended = true;
			smokeEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			// Near-black at alpha 72. Diffuse 1 and Emissive 0 make the smoke take scene lighting
			// with no glow of its own.
			smokeEmitter.Color = new Microsoft.Xna.Framework.Color(13, 13, 13, 72);
			smokeEmitter.Diffuse = 1.0f;
			smokeEmitter.Emissive = 0f;
			smokeEmitter.FadeIn = 0;
			smokeEmitter.FadeOut = 0.3f;
			smokeEmitter.FaceTowardsVelocity = false;
			smokeEmitter.VelocityBlur = 0f;
			smokeEmitter.EnableGradient = false;
			smokeEmitter.Gradient = null;
			smokeEmitter.BaseShift = 0;
			smokeEmitter.LifeShift = 1f;
			smokeEmitter.LifeLoopShift = 0f;
			smokeEmitter.MaskShift = 0f;
			smokeEmitter.Noise = null;
			smokeEmitter.NoiseShift = 0f;
			smokeEmitter.NoiseTimeScale = 0f;
			smokeEmitter.EnableDistortion = false;
			smokeEmitter.DistortionIntensity = 1f;
			smokeEmitter.EnableLights = false;
			smokeEmitter.LightScale = 0;
			// Smoke is the only emitter here that uses EmitterType.Smoke; the other two use Ball.
			smokeEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Smoke;
			// Symmetric ±2 on each axis gives the smoke a slow spread in all directions.
			smokeEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2f, -2f, -2f);
			smokeEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
			smokeEmitter.GravityStrength = 0f;
			smokeEmitter.EnableCollision = false;
			smokeEmitter.CollisionElasticity = 0;
			smokeEmitter.EnableAttractor = false;
			smokeEmitter.AttractorStrength = 0;
			smokeEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			
			collection.Add(smokeEmitter);
			
			var debrisEmitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			debrisEmitter.Name = "Debris";
			debrisEmitter.ParticlesPerSecond = 0;
			debrisEmitter.Lifetime = 0.1f;
			debrisEmitter.LifetimeRange = 0.9f;

			debrisEmitter.Burstable = true;
			// The largest burst here, 50 particles, looping with times set between 3 and 10.
			debrisEmitter.BurstParticles = 50;
			debrisEmitter.LoopBurst = true;
			debrisEmitter.BurstLoopMinTime = 3f;
			debrisEmitter.BurstLoopMaxTime = 10f;
			 
			debrisEmitter.AllowFilter = false;
			debrisEmitter.Scale = 0.06f;
			debrisEmitter.ScaleRange = 0.14f;
			debrisEmitter.EnableBlended = true;
			debrisEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			// Dark brown-black at alpha 128, lit only by Diffuse 1, like the smoke.
			debrisEmitter.Color = new Microsoft.Xna.Framework.Color(9, 5, 3, 128);
			debrisEmitter.Diffuse = 1.0f;
			debrisEmitter.Emissive = 0f;
			debrisEmitter.FadeIn = 0;
			debrisEmitter.FadeOut = 0.3f;
			debrisEmitter.FaceTowardsVelocity = false;
			debrisEmitter.VelocityBlur = 4.8f;
			debrisEmitter.EnableGradient = false;
			debrisEmitter.Gradient = null;
			debrisEmitter.BaseShift = 0;
			debrisEmitter.LifeShift = 1f;
			debrisEmitter.LifeLoopShift = 0f;
			debrisEmitter.MaskShift = 0f;
			debrisEmitter.Noise = null;
			debrisEmitter.NoiseShift = 0f;
			debrisEmitter.NoiseTimeScale = 0f;
			debrisEmitter.EnableDistortion = false;
			debrisEmitter.DistortionIntensity = 1f;
			debrisEmitter.EnableLights = false;
			debrisEmitter.LightScale = 0;
			debrisEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// The velocity box is not symmetric: Y runs from 1.07 to 34.41, so debris always
			// starts moving upward, while X and Z each span roughly ±12 to ±15.
			debrisEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-12.32f, 1.07f, -14.28f);
			debrisEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(15.16f, 34.41f, 14.85f);
			// Unlike the sparks, debris has no gravity and no collision set.
			debrisEmitter.GravityStrength = 0f;
			debrisEmitter.EnableCollision = false;
			debrisEmitter.CollisionElasticity = 0;
			debrisEmitter.EnableAttractor = false;
			debrisEmitter.AttractorStrength = 0;
			debrisEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			
			collection.Add(debrisEmitter);
		}
		
		/// <summary>
		/// Returns a new system whose Emitters list already holds Sparks, Smoke and Debris, in that
		/// order.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			var instance = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(instance.Emitters, engine);
			return instance;
		}
	}
}
