/*
 * Builds a particle system of three emitters (Bees, Bees2 and Well) and supplies editor-view
 * settings for it. GetEntity creates an empty ParticleSystem and hands its Emitters list to
 * PopulateEmitters. PopulateEmitters builds each emitter, sets every property explicitly, and
 * appends the emitters in a fixed order. Mask textures are fetched from the Engine by dotted key
 * during that build, so the engine must already hold those assets. GetMetadata is separate from
 * this path and returns only grid and background settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Test__
{
	public class GravityWell001_
	{
		/// <summary>
		/// Returns a new dictionary on every call, so a caller can change it without affecting
		/// later calls. The values are boxed as object, so readers must cast GridSegments to int,
		/// the two colors to Color and GridEnabled to bool.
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
			// Bees spawns 80 particles per second, each living 0.3 seconds with no lifetime
			// spread. Velocities are bounded from -10 to 10 on each axis, the attractor at the
			// origin is on with strength 200, and gravity is zero.
			emitterBees.Name = "Bees";
			emitterBees.ParticlesPerSecond = 80;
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
			// Alpha is 92 of 255, about 36 percent, so the tint is partly transparent.
			emitterBees.Color = new Microsoft.Xna.Framework.Color(86, 31, 255, 92);
			emitterBees.Diffuse = 8;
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
			emitterBees.EnableAttractor = true;
			emitterBees.AttractorStrength = 200;
			emitterBees.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			collection.Add(emitterBees);
			
			// Create Bees2 emitter
			var emitterBees2 = new ParticleEmitter();
			// Bees2 repeats the Bees settings with these differences: half the rate (40 per
			// second), a longer 0.5 second life, scale 0.51 with a narrower 0.04 spread, a
			// different mask texture, a deeper tint, and slightly lower Diffuse and Emissive.
			emitterBees2.Name = "Bees2";
			emitterBees2.ParticlesPerSecond = 40;
			emitterBees2.Lifetime = 0.5f;
			emitterBees2.LifetimeRange = 0;
			emitterBees2.Burstable = false;
			emitterBees2.BurstParticles = 200;
			emitterBees2.LoopBurst = false;
			emitterBees2.AllowFilter = false;
			emitterBees2.Scale = 0.509999990f;
			emitterBees2.ScaleRange = 0.04000001f;
			emitterBees2.EnableBlended = true;
			emitterBees2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.OracleOff");
			emitterBees2.Color = new Microsoft.Xna.Framework.Color(54, 0, 221, 92);
			emitterBees2.Diffuse = 7.98999977f;
			emitterBees2.Emissive = 9.97f;
			emitterBees2.FadeIn = 0.100000001f;
			emitterBees2.FadeOut = 0.25f;
			emitterBees2.FaceTowardsVelocity = false;
			emitterBees2.VelocityBlur = 10;
			emitterBees2.EnableGradient = false;
			emitterBees2.Gradient = null;
			emitterBees2.BaseShift = 0;
			emitterBees2.LifeShift = 1;
			emitterBees2.LifeLoopShift = 0;
			emitterBees2.MaskShift = 0;
			emitterBees2.Noise = null;
			emitterBees2.NoiseShift = 0;
			emitterBees2.NoiseTimeScale = 0;
			emitterBees2.EnableDistortion = false;
			emitterBees2.DistortionIntensity = 100;
			emitterBees2.EnableLights = false;
			emitterBees2.LightScale = 1;
			emitterBees2.EmitterType = EmitterType.Spawn;
			emitterBees2.SpawnDistance = 0.100000001f;
			emitterBees2.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10, -10, -10);
			emitterBees2.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10, 10, 10);
			emitterBees2.GravityStrength = 0;
			emitterBees2.EnableCollision = false;
			emitterBees2.CollisionElasticity = 1;
			emitterBees2.EnableAttractor = true;
			emitterBees2.AttractorStrength = 200;
			emitterBees2.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			collection.Add(emitterBees2);
			
			// Create Well emitter
			var emitterWell = new ParticleEmitter();
			// Well differs from both Bees emitters: 5 particles per second, a one second life,
			// scale 6 with no spread, blending off, zero velocity bounds, the attractor off, and
			// distortion on with a negative intensity of -0.4.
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
			// Unlike the Bees emitters, Well never sets SpawnDistance, so it keeps whatever
			// default ParticleEmitter gives it.
			emitterWell.EmitterType = EmitterType.Spawn;
			emitterWell.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			emitterWell.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			emitterWell.GravityStrength = 0;
			emitterWell.EnableCollision = false;
			emitterWell.CollisionElasticity = 0.5f;
			emitterWell.EnableAttractor = false;
			emitterWell.AttractorStrength = 100;
			emitterWell.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
			// Emitters are appended in the order Bees, Bees2, Well, after anything the collection
			// already held, since nothing here clears it.
			collection.Add(emitterWell);
			
		}
		
		/// <summary>
		/// Each call builds a separate ParticleSystem with freshly made emitters and looks the
		/// textures up again through engine.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			var particleSystem = new ParticleSystem();
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
