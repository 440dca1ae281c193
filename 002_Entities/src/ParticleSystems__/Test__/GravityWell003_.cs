/*
 * Builds a three-emitter particle system (Bees, Well and core) plus editor-view settings for it.
 * GetEntity creates an empty ParticleSystem and lets PopulateEmitters fill its Emitters list.
 * PopulateEmitters sets every property of each emitter and appends the emitters in that order.
 * Each mask texture is resolved from the Engine by a dotted key during the build, so those assets
 * must be available in the engine.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Test__
{
	public class GravityWell003_
	{
		/// <summary>
		/// Returns a new dictionary on each call: 8 grid segments, an enabled white grid and an
		/// opaque black background. The values are object-typed and need casts when read.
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
			// Bees here is sparser than in the other GravityWell systems, at 15 per second with a
			// 0.3 second life. It uses the Shock3 mask with a fully opaque tint (alpha 255) and
			// Emissive 7.5.
			emitterBees.Name = "Bees";
			emitterBees.ParticlesPerSecond = 15;
			emitterBees.Lifetime = 0.300000012f;
			emitterBees.LifetimeRange = 0;
			emitterBees.Burstable = false;
			emitterBees.BurstParticles = 200;
			emitterBees.LoopBurst = false;
			emitterBees.AllowFilter = false;
			emitterBees.Scale = 0.5f;
			emitterBees.ScaleRange = 0.150000006f;
			emitterBees.EnableBlended = true;
			emitterBees.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Electricity.Shock3Diffuse");
			emitterBees.Color = new Microsoft.Xna.Framework.Color(137, 99, 255, 255);
			emitterBees.Diffuse = 10;
			emitterBees.Emissive = 7.5f;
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
			// Spawn velocity bounds are -10 to 10 on each axis. The attractor at the origin is on
			// with strength 200, and gravity is zero.
			emitterBees.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10, -10, -10);
			emitterBees.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10, 10, 10);
			emitterBees.GravityStrength = 0;
			emitterBees.EnableCollision = false;
			emitterBees.CollisionElasticity = 1;
			emitterBees.EnableAttractor = true;
			emitterBees.AttractorStrength = 200;
			emitterBees.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			collection.Add(emitterBees);
			
			// Create Well emitter
			var emitterWell = new ParticleEmitter();
			// Well is smaller and slower than in the other systems: 3 per second, scale 3 with a
			// spread of 0.5, and a weaker distortion of -0.1. Its velocity bounds are zero and
			// blending is off.
			emitterWell.Name = "Well";
			emitterWell.ParticlesPerSecond = 3;
			emitterWell.Lifetime = 1;
			emitterWell.LifetimeRange = 0;
			emitterWell.Burstable = false;
			emitterWell.BurstParticles = 10;
			emitterWell.LoopBurst = false;
			emitterWell.AllowFilter = false;
			emitterWell.Scale = 3;
			emitterWell.ScaleRange = 0.5f;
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
			emitterWell.DistortionIntensity = -0.100000001f;
			emitterWell.EnableLights = false;
			emitterWell.LightScale = 1;
			// No SpawnDistance is set for Well, so it keeps the ParticleEmitter default, whereas
			// core below sets it to 0 explicitly.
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
			
			// Create core emitter
			var emittercore = new ParticleEmitter();
			// core emits 4 particles per second with a 0.75 second life, at scale 0.25 with a
			// spread of 0.5, and uses the Dot crosshair texture as its mask. Blending is on, and
			// the tint (82, 65, 255) is opaque with Emissive 12.
			emittercore.Name = "core";
			emittercore.ParticlesPerSecond = 4;
			emittercore.Lifetime = 0.75f;
			emittercore.LifetimeRange = 0;
			emittercore.Burstable = false;
			emittercore.BurstParticles = 10;
			emittercore.LoopBurst = false;
			emittercore.AllowFilter = false;
			emittercore.Scale = 0.25f;
			emittercore.ScaleRange = 0.5f;
			emittercore.EnableBlended = true;
			emittercore.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot");
			emittercore.Color = new Microsoft.Xna.Framework.Color(82, 65, 255, 255);
			emittercore.Diffuse = 2;
			emittercore.Emissive = 12;
			emittercore.FadeIn = 0.5f;
			emittercore.FadeOut = 0.5f;
			emittercore.FaceTowardsVelocity = false;
			emittercore.VelocityBlur = 0;
			emittercore.EnableGradient = false;
			emittercore.Gradient = null;
			emittercore.BaseShift = 0;
			emittercore.LifeShift = 1;
			emittercore.LifeLoopShift = 0;
			emittercore.MaskShift = 0;
			emittercore.Noise = null;
			emittercore.NoiseShift = 0;
			emittercore.NoiseTimeScale = 0;
			// Distortion is off for core, although an intensity of -0.1, the same value as Well's,
			// is still assigned.
			emittercore.EnableDistortion = false;
			emittercore.DistortionIntensity = -0.100000001f;
			emittercore.EnableLights = false;
			emittercore.LightScale = 1;
			emittercore.EmitterType = EmitterType.Spawn;
			emittercore.SpawnDistance = 0;
			// core has zero velocity bounds and a zero SpawnDistance, with the attractor and
			// gravity both off.
			emittercore.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			emittercore.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			emittercore.GravityStrength = 0;
			emittercore.EnableCollision = false;
			emittercore.CollisionElasticity = 0.5f;
			emittercore.EnableAttractor = false;
			emittercore.AttractorStrength = 100;
			emittercore.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			// core is appended last, after Bees and Well, and nothing clears the collection first.
			collection.Add(emittercore);
			
		}
		
		/// <summary>
		/// Each call yields a separate system with new emitters and fresh texture lookups through
		/// engine.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			var particleSystem = new ParticleSystem();
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
