/*
 * Builds a particle-system asset like GravityWell004_ but with six emitters: GetEntity makes an
 * empty ParticleSystem and passes its Emitters list to PopulateEmitters, which appends lightning2,
 * electron4, light3, aura3, core2 and Well in that order. GetMetadata returns the same four grid
 * and viewport entries as GravityWell004_. Textures are looked up on the Engine by dotted name
 * during population, so those names must resolve when PopulateEmitters runs.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.ParticleSystems__.Test__
{
	/// <summary>
	/// Holds only static members and no state; each call produces new objects.
	/// </summary>
	public class GravityWell005_
	{
		/// <summary>
		/// A new dictionary is built per call: 8 grid segments, opaque white grid, grid on, opaque
		/// black background. Add throws if a key is repeated.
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
		/// Appends six emitters through one reused local; after each Add the local is reassigned to
		/// a fresh ParticleEmitter, so later settings never reach an emitter already in the
		/// collection. Nothing is cleared first, so existing entries stay in the collection.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter item = new ParticleEmitter();
			item.Name = "lightning2";
			item.ParticlesPerSecond = 10;
			item.Lifetime = 0.5f;
			item.LifetimeRange = 0f;
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			// Compared with GravityWell004_, lightning2 here has half the scale (0.25), uses the
			// Flame1 mask, a redder colour (186, 65, 255) at the same alpha of 92, and doubles
			// VelocityBlur to 20.
			item.Scale = 0.25f;
			item.ScaleRange = 0.025f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame1");
			item.Color = new Color(186, 65, 255, 92);
			item.Diffuse = 8f;
			item.Emissive = 10f;
			item.FadeIn = 0.1f;
			item.FadeOut = 0.25f;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = 20f;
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
			// Every emitter but Well attracts toward the origin; strength is 200 except
			// electron4's 300.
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
			// Radial type, spawn distance 1.6 and zero velocity bounds make electron4 the odd one
			// among the attracted emitters; it is also the only one with collision enabled.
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
			// At 29 particles per second with a 0.3 lifetime, light3 emits far more often than any
			// other emitter here.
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
			// aura3 is the broadest attracted emitter, Scale 1.25 with ScaleRange 0.45, with a HUD
			// texture as its mask.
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
			item.Name = "core2";
			// No core3 precedes this emitter here. core2 uses rate 2, Scale 0.5, Emissive 8 and
			// fades of 0.75, against rate 3, Scale 0.4, Emissive 0.79 and 0.02 fades in
			// GravityWell004_.
			item.ParticlesPerSecond = 2;
			item.Lifetime = 1f;
			item.LifetimeRange = 0f;
			item.Burstable = false;
			item.BurstParticles = 200;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = 0.5f;
			item.ScaleRange = 0.16f;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
			item.Color = new Color(238, 163, 255, 255);
			item.Diffuse = 6.11f;
			item.Emissive = 8f;
			item.FadeIn = 0.75f;
			item.FadeOut = 0.75f;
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
			item = new ParticleEmitter();
			// Well keeps the same settings as in GravityWell004_ except for its distortion
			// intensity: blending off, attractor off, zero velocity, Emissive 0, fixed Scale 6.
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
			// Negative intensity, -0.5 here against -0.4 in GravityWell004_, is the only setting
			// on Well that differs between the two files.
			item.DistortionIntensity = -0.5f;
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
		/// Returns a new system per call whose Emitters list has just been populated; the six
		/// emitters are reachable only through it.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem system = new ParticleSystem();
			PopulateEmitters(system.Emitters, engine);
			return system;
		}


	}
}
