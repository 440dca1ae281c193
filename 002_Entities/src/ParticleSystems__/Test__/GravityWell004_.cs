/*
 * Builds a particle-system asset from fixed data: GetEntity creates an empty ParticleSystem and
 * hands its Emitters list to PopulateEmitters, which appends seven configured ParticleEmitter
 * objects in order: lightning2, electron4, light3, aura3, core3, core2, Well. GetMetadata
 * separately returns a dictionary of grid and viewport settings. Every texture mask is fetched
 * from the Engine by a dotted name while emitters are being populated, so those names must resolve
 * at that point. Apart from Well, every emitter has its attractor switched on and placed at the
 * origin.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Test__
{
	/// <summary>
	/// Has only static members and keeps no state, so each call builds fresh objects.
	/// </summary>
	public class GravityWell004_
	{
		/// <summary>
		/// Returns a new dictionary on each call with four fixed entries: 8 grid segments, an
		/// opaque white grid colour, the grid switched on, and an opaque black viewport background.
		/// Dictionary.Add throws on a duplicate key, so any new entry needs a key not already
		/// listed.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return metadata;
		}


		/// <summary>
		/// Only calls Add on the collection and never clears or removes entries. The single local
		/// item is reused: each emitter is fully configured and added, then item is pointed at a
		/// new ParticleEmitter, so the next block's assignments do not touch the object already
		/// added.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter item = new ParticleEmitter();
			item.Name = "lightning2";
			item.ParticlesPerSecond = 10;
			item.Lifetime = 0.5f;
			item.LifetimeRange = 0f;
			// Burstable is false for all seven emitters in this method.
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = 0.5f;
			item.ScaleRange = 0.025f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
			// XNA Color takes red, green, blue and alpha from 0 to 255; alpha 92 here is about 36%
			// of full.
			item.Color = new Color(100, 31, 255, 92);
			item.Diffuse = 8f;
			item.Emissive = 10f;
			item.FadeIn = 0.1f;
			item.FadeOut = 0.25f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 5f;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = 0f;
			item.LifeShift = 1f;
			item.LifeLoopShift = 0f;
			item.MaskShift = 0f;
			item.Noise = null;
			item.NoiseShift = 0f;
			item.NoiseTimeScale = 0f;
			item.EnableDistortion = false;
			item.DistortionIntensity = 100f;
			item.EnableLights = false;
			item.LightScale = 1f;
			item.EmitterType = EmitterType.Cylindrical;
			item.SpawnDistance = 0.1f;
			// Velocity bounds run from -10 to 10 on each axis, the widest in this list alongside
			// light3; aura3 narrows them to ±2 and the core emitters to roughly ±0.15.
			item.MinVelocity = new Vector3(-10f, -10f, -10f);
			item.MaxVelocity = new Vector3(10f, 10f, 10f);
			item.GravityStrength = 0f;
			item.EnableCollision = false;
			item.CollisionElasticity = 1f;
			// Strength 200 at the origin; electron4 raises it to 300 and Well turns the attractor
			// off.
			item.EnableAttractor = true;
			item.AttractorStrength = 200f;
			item.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(item);
			item = new ParticleEmitter();
			item.Name = "electron4";
			item.ParticlesPerSecond = 2;
			item.Lifetime = 0.56f;
			item.LifetimeRange = 0.16f;
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = 0.1f;
			item.ScaleRange = 0.05f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
			item.Color = new Color(255, 255, 255, 255);
			item.Diffuse = 8f;
			item.Emissive = 11.47f;
			item.FadeIn = 0.1f;
			item.FadeOut = 0.25f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 10f;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = 0f;
			item.LifeShift = 1f;
			item.LifeLoopShift = 0f;
			item.MaskShift = 0f;
			item.Noise = null;
			item.NoiseShift = 0f;
			item.NoiseTimeScale = 0f;
			item.EnableDistortion = false;
			item.DistortionIntensity = 100f;
			item.EnableLights = false;
			item.LightScale = 1f;
			// electron4 is the only Radial emitter and the only one with collision on; it spawns
			// at distance 1.6 and, unlike the other attracted emitters, has both velocity bounds
			// at zero.
			item.EmitterType = EmitterType.Radial;
			item.SpawnDistance = 1.6f;
			item.MinVelocity = new Vector3(0f, 0f, 0f);
			item.MaxVelocity = new Vector3(0f, 0f, 0f);
			item.GravityStrength = 0f;
			item.EnableCollision = true;
			item.CollisionElasticity = 1f;
			item.EnableAttractor = true;
			item.AttractorStrength = 300f;
			item.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(item);
			item = new ParticleEmitter();
			item.Name = "light3";
			// light3 repeats lightning2's spawn, velocity and attractor settings but emits 29
			// particles per second, the highest rate in this list, with a 0.3 lifetime.
			item.ParticlesPerSecond = 29;
			item.Lifetime = 0.3f;
			item.LifetimeRange = 0f;
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = 0.05f;
			item.ScaleRange = 0.07000002f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
			item.Color = new Color(147, 112, 255, 174);
			item.Diffuse = 8f;
			item.Emissive = 10f;
			item.FadeIn = 0.1f;
			item.FadeOut = 0.25f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 10f;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = 0f;
			item.LifeShift = 1f;
			item.LifeLoopShift = 0f;
			item.MaskShift = 0f;
			item.Noise = null;
			item.NoiseShift = 0f;
			item.NoiseTimeScale = 0f;
			item.EnableDistortion = false;
			item.DistortionIntensity = 100f;
			item.EnableLights = false;
			item.LightScale = 1f;
			item.EmitterType = EmitterType.Cylindrical;
			item.SpawnDistance = 0.1f;
			item.MinVelocity = new Vector3(-10f, -10f, -10f);
			item.MaxVelocity = new Vector3(10f, 10f, 10f);
			item.GravityStrength = 0f;
			item.EnableCollision = false;
			item.CollisionElasticity = 1f;
			item.EnableAttractor = true;
			item.AttractorStrength = 200f;
			item.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(item);
			item = new ParticleEmitter();
			item.Name = "aura3";
			item.ParticlesPerSecond = 4;
			item.Lifetime = 0.5f;
			item.LifetimeRange = 0f;
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			// aura3 is the largest attracted emitter, Scale 1.25 with ScaleRange 0.45, and uses a
			// HUD texture as its mask rather than a particle texture.
			item.Scale = 1.25f;
			item.ScaleRange = 0.45f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.CycleSpot");
			item.Color = new Color(30, 37, 221, 139);
			item.Diffuse = 5f;
			item.Emissive = 10f;
			item.FadeIn = 0.1f;
			item.FadeOut = 0.25f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 10f;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = 0f;
			item.LifeShift = 1f;
			item.LifeLoopShift = 0f;
			item.MaskShift = 0f;
			item.Noise = null;
			item.NoiseShift = 0f;
			item.NoiseTimeScale = 0f;
			item.EnableDistortion = false;
			item.DistortionIntensity = 100f;
			item.EnableLights = false;
			item.LightScale = 1f;
			item.EmitterType = EmitterType.Cylindrical;
			item.SpawnDistance = 0.1f;
			item.MinVelocity = new Vector3(-2f, -2f, -2f);
			item.MaxVelocity = new Vector3(2f, 2f, 2f);
			item.GravityStrength = 0f;
			item.EnableCollision = false;
			item.CollisionElasticity = 1f;
			item.EnableAttractor = true;
			item.AttractorStrength = 200f;
			item.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(item);
			item = new ParticleEmitter();
			item.Name = "core3";
			item.ParticlesPerSecond = 1;
			item.Lifetime = 1.07f;
			item.LifetimeRange = 0f;
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = 0.42f;
			item.ScaleRange = 0.18f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			item.Color = new Color(217, 51, 255, 255);
			item.Diffuse = 0f;
			item.Emissive = 0.9400006f;
			item.FadeIn = 0.028f;
			item.FadeOut = 0.083f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 0.7f;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = 0f;
			item.LifeShift = 1f;
			item.LifeLoopShift = 0f;
			item.MaskShift = 0f;
			item.Noise = null;
			item.NoiseShift = 0f;
			item.NoiseTimeScale = 0f;
			item.EnableDistortion = false;
			item.DistortionIntensity = 100f;
			item.EnableLights = false;
			item.LightScale = 1f;
			item.EmitterType = EmitterType.Cylindrical;
			item.SpawnDistance = 0f;
			// core3 and core2 share SpawnDistance 0 and the same uneven bounds, from (-0.13,
			// -0.13, -0.15) to (0.15, 0.18, 0.17).
			item.MinVelocity = new Vector3(-0.13f, -0.13f, -0.15f);
			item.MaxVelocity = new Vector3(0.15f, 0.18f, 0.17f);
			item.GravityStrength = 0f;
			item.EnableCollision = false;
			item.CollisionElasticity = 1f;
			item.EnableAttractor = true;
			item.AttractorStrength = 200f;
			item.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(item);
			item = new ParticleEmitter();
			// core2 differs from core3 in rate (3 rather than 1), lifetime 1, the Dot mask,
			// Diffuse 6.11 and very short fades of 0.02.
			item.Name = "core2";
			item.ParticlesPerSecond = 3;
			item.Lifetime = 1f;
			item.LifetimeRange = 0f;
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = 0.4f;
			item.ScaleRange = 0.16f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
			item.Color = new Color(242, 185, 255, 255);
			item.Diffuse = 6.11f;
			item.Emissive = 0.7900006f;
			item.FadeIn = 0.02f;
			item.FadeOut = 0.02f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 10f;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = 0f;
			item.LifeShift = 1f;
			item.LifeLoopShift = 0f;
			item.MaskShift = 0f;
			item.Noise = null;
			item.NoiseShift = 0f;
			item.NoiseTimeScale = 0f;
			item.EnableDistortion = false;
			item.DistortionIntensity = 100f;
			item.EnableLights = false;
			item.LightScale = 1f;
			item.EmitterType = EmitterType.Cylindrical;
			item.SpawnDistance = 0f;
			item.MinVelocity = new Vector3(-0.13f, -0.13f, -0.15f);
			item.MaxVelocity = new Vector3(0.15f, 0.18f, 0.17f);
			item.GravityStrength = 0f;
			item.EnableCollision = false;
			item.CollisionElasticity = 1f;
			item.EnableAttractor = true;
			item.AttractorStrength = 200f;
			item.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(item);
			// Well is set up unlike the rest: blending off, distortion on with a negative
			// intensity, attractor off, zero velocity bounds, Emissive 0, and a fixed Scale of 6
			// because ScaleRange is 0.
			item = new ParticleEmitter();
			item.Name = "Well";
			item.ParticlesPerSecond = 5;
			item.Lifetime = 1f;
			item.LifetimeRange = 0f;
			item.Burstable = false;
			item.BurstParticles = 10;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = 6f;
			item.ScaleRange = 0f;
			item.EnableBlended = false;
			item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			item.Color = new Color(255, 255, 255, 255);
			item.Diffuse = 1f;
			item.Emissive = 0f;
			item.FadeIn = 0.5f;
			item.FadeOut = 0.5f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 0f;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = 0f;
			item.LifeShift = 1f;
			item.LifeLoopShift = 0f;
			item.MaskShift = 0f;
			item.Noise = null;
			item.NoiseShift = 0f;
			item.NoiseTimeScale = 0f;
			item.EnableDistortion = true;
			item.DistortionIntensity = -0.4f;
			item.EnableLights = false;
			item.LightScale = 1f;
			item.EmitterType = EmitterType.Cylindrical;
			item.MinVelocity = new Vector3(0f, 0f, 0f);
			item.MaxVelocity = new Vector3(0f, 0f, 0f);
			item.GravityStrength = 0f;
			item.EnableCollision = false;
			item.CollisionElasticity = 0.5f;
			item.EnableAttractor = false;
			item.AttractorStrength = 100f;
			item.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(item);
		}


		/// <summary>
		/// PopulateEmitters fills system.Emitters in place and returns nothing, so the configured
		/// emitters are reachable only through the returned system.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem system = new ParticleSystem();
			PopulateEmitters(system.Emitters, engine);
			return system;
		}


	}
}
