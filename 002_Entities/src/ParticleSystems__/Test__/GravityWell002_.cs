/*
 * Builds a two-emitter particle system, Bees and Well, and supplies editor-view settings for it.
 * GetEntity makes an empty ParticleSystem and passes its Emitters list to PopulateEmitters.
 * PopulateEmitters sets every property of each emitter and appends Bees, then Well. Mask textures
 * are looked up from the Engine by dotted key during that build.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Test__
{
	public class GravityWell002_
	{
		/// <summary>
		/// Builds a fresh dictionary on each call, with the same grid and background values as the
		/// other GravityWell systems here. The values are object-typed and need casts when read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "GridSegments", 8 },
				{ "GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255) },
				{ "GridEnabled", true },
				{ "ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255) }
			};
		}
		
		/// <summary>
		/// Populate specified collection with ParticleEmitter entities in this particular System
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// Create Bees emitter
			var emitterBees = new ParticleEmitter();
			// Bees here runs at 50 particles per second, each living 0.3 seconds with no spread.
			// Its tint (255, 143, 143) has alpha 92, and Diffuse and Emissive are both 10.
			emitterBees.Name = "Bees";
			emitterBees.ParticlesPerSecond = 50;
			emitterBees.Lifetime = 0.300000012f;
			emitterBees.LifetimeRange = 0;
			emitterBees.Burstable = false;
			emitterBees.BurstParticles = 200;
			emitterBees.LoopBurst = false;
			emitterBees.AllowFilter = false;
			emitterBees.Scale = 0.5f;
			emitterBees.ScaleRange = 0.150000006f;
			emitterBees.EnableBlended = true;
			emitterBees.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
			emitterBees.Color = new Microsoft.Xna.Framework.Color(255, 143, 143, 92);
			emitterBees.Diffuse = 10;
			emitterBees.Emissive = 10;
			emitterBees.FadeIn = 0.100000001f;
			emitterBees.FadeOut = 0.25f;
			emitterBees.FaceTowardsVelocity = false;
			emitterBees.VelocityBlur = 10;
			emitterBees.EnableGradient = false;
			emitterBees.Gradient = null;
			emitterBees.BaseShift = 0;
			emitterBees.LifeShift = 1;
			emitterBees.LifeLoopShift = 0;
			emitterBees.MaskShift = 0;
			emitterBees.Noise = null;
			emitterBees.NoiseShift = 0;
			emitterBees.NoiseTimeScale = 0;
			emitterBees.EnableDistortion = false;
			emitterBees.DistortionIntensity = 100;
			emitterBees.EnableLights = false;
			emitterBees.LightScale = 1;
			emitterBees.EmitterType = EmitterType.Spawn;
			emitterBees.SpawnDistance = 0.100000001f;
			emitterBees.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10, -10, -10);
			emitterBees.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10, 10, 10);
			emitterBees.GravityStrength = 0;
			emitterBees.EnableCollision = false;
			emitterBees.CollisionElasticity = 1;
			// The attractor sits at the origin with strength 200 and gravity strength is zero.
			// Spawn velocity bounds above are -10 to 10 on each axis.
			emitterBees.EnableAttractor = true;
			emitterBees.AttractorStrength = 200;
			emitterBees.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			collection.Add(emitterBees);
			
			// Create Well emitter
			var emitterWell = new ParticleEmitter();
			// Well matches the one in GravityWell001_: 5 per second, a one second life, scale 6,
			// zero velocity bounds, blending off and distortion on at -0.4.
			emitterWell.Name = "Well";
			emitterWell.ParticlesPerSecond = 5;
			emitterWell.Lifetime = 1;
			emitterWell.LifetimeRange = 0;
			emitterWell.Burstable = false;
			emitterWell.BurstParticles = 10;
			emitterWell.LoopBurst = false;
			emitterWell.AllowFilter = false;
			emitterWell.Scale = 6;
			emitterWell.ScaleRange = 0;
			emitterWell.EnableBlended = false;
			emitterWell.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			emitterWell.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			emitterWell.Diffuse = 1;
			emitterWell.Emissive = 0;
			emitterWell.FadeIn = 0.5f;
			emitterWell.FadeOut = 0.5f;
			emitterWell.FaceTowardsVelocity = false;
			emitterWell.VelocityBlur = 0;
			emitterWell.EnableGradient = false;
			emitterWell.Gradient = null;
			emitterWell.BaseShift = 0;
			emitterWell.LifeShift = 1;
			emitterWell.LifeLoopShift = 0;
			emitterWell.MaskShift = 0;
			emitterWell.Noise = null;
			emitterWell.NoiseShift = 0;
			emitterWell.NoiseTimeScale = 0;
			emitterWell.EnableDistortion = true;
			emitterWell.DistortionIntensity = -0.400000006f;
			emitterWell.EnableLights = false;
			emitterWell.LightScale = 1;
			// SpawnDistance is never set for Well, so the ParticleEmitter default stays in place.
			emitterWell.EmitterType = EmitterType.Spawn;
			emitterWell.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			emitterWell.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			emitterWell.GravityStrength = 0;
			emitterWell.EnableCollision = false;
			emitterWell.CollisionElasticity = 0.5f;
			emitterWell.EnableAttractor = false;
			emitterWell.AttractorStrength = 100;
			emitterWell.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			collection.Add(emitterWell);
			
		}
		
		/// <summary>
		/// Each call returns a new system with new emitters. Bees is added before Well, after any
		/// emitters a new ParticleSystem already holds.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			var particleSystem = new ParticleSystem();
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
