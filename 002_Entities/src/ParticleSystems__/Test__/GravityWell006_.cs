/*
 * Builds a six-emitter particle system and its viewport settings, all from hard-coded values.
 * GetEntity creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters,
 * which appends the emitters in a fixed order. Each emitter gets its mask texture from
 * engine.GetEntity by a dotted string key. GetMetadata is separate from that path: it builds a
 * fresh dictionary of grid and background settings and touches no emitter. Five emitters turn on
 * an attractor at the origin; the last, "Well", turns the attractor off and distortion on.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Test__
{
	/// <summary>
	/// Holds only static members and no state, so every call rebuilds its result from the literals
	/// below.
	/// </summary>
	public class GravityWell006_
	{
		/// <summary>
		/// Returns a new dictionary on each call, so a caller can change it without affecting later
		/// calls. The values are boxed as Object: "GridSegments" is an int, "GridEnabled" a bool,
		/// and the two colors are XNA Color structs, so readers must cast to those exact types.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// XNA Color takes byte channels in red, green, blue, alpha order, so (0,0,0,255) is
			// opaque black and (255,255,255,255) is opaque white.
			return new Dictionary<string, Object>
			{
				{"GridSegments", 8},
				{"GridColor", new Microsoft.Xna.Framework.Color(255,255,255,255)},
				{"GridEnabled", true},
				{"ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0,0,0,255)}
			};
		}
		
		/// <summary>
		/// Adds to the list it is given and never clears it, so calling it twice on the same list
		/// leaves twelve emitters in it. The four texture lookups run each time an emitter is
		/// built, on every call rather than once. Properties an initializer leaves out keep
		/// whatever the parameterless ParticleEmitter constructor sets.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// electron4 is the only emitter here that uses EmitterType.Client and the only one
			// with collision on. Its attractor strength of 300 is the highest, against 200 for the
			// other attracted emitters. Both of its velocity bounds are zero vectors.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "electron4",
						ParticlesPerSecond = 2,
						Lifetime = 0.560f,
						LifetimeRange = 0.160f,
						Burstable = false,
						BurstParticles = 200,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 0.100f,
						ScaleRange = 0.050f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse"),
						Color = new Microsoft.Xna.Framework.Color(255,255,255,255),
						Diffuse = 8.000f,
						Emissive = 11.470f,
						FadeIn = 0.100f,
						FadeOut = 0.250f,
						FaceTowardsVelocity = false,
						VelocityBlur = 10.000f,
						EnableGradient = false,
						Gradient = null,
						BaseShift = 0.000f,
						LifeShift = 1.000f,
						LifeLoopShift = 0.000f,
						MaskShift = 0.000f,
						Noise = null,
						NoiseShift = 0.000f,
						NoiseTimeScale = 0.000f,
						EnableDistortion = false,
						DistortionIntensity = 100f,
						EnableLights = false,
						LightScale = 1.000f,
						EmitterType = EmitterType.Client,
						SpawnDistance = 1.600f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f),
						GravityStrength = 0.000f,
						EnableCollision = true,
						CollisionElasticity = 1.000f,
						EnableAttractor = true,
						AttractorStrength = 300.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});
			// light3 has the widest velocity box in this system, ±10 on each axis, and the highest
			// rate at 29 per second. Its color alpha of 174 out of 255 is about 68 percent opaque.
			// It shares the MeleeSplashDiffuse mask key with electron4.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "light3",
						ParticlesPerSecond = 29,
						Lifetime = 0.300f,
						LifetimeRange = 0.000f,
						Burstable = false,
						BurstParticles = 200,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 0.050f,
						ScaleRange = 0.07000002f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse"),
						Color = new Microsoft.Xna.Framework.Color(147,112,255,174),
						Diffuse = 8.000f,
						Emissive = 10.000f,
						FadeIn = 0.100f,
						FadeOut = 0.250f,
						FaceTowardsVelocity = false,
						VelocityBlur = 10.000f,
						EnableGradient = false,
						Gradient = null,
						BaseShift = 0.000f,
						LifeShift = 1.000f,
						LifeLoopShift = 0.000f,
						MaskShift = 0.000f,
						Noise = null,
						NoiseShift = 0.000f,
						NoiseTimeScale = 0.000f,
						EnableDistortion = false,
						DistortionIntensity = 100f,
						EnableLights = false,
						LightScale = 1.000f,
						EmitterType = EmitterType.Server,
						SpawnDistance = 0.100f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(-10.000f,-10.000f,-10.000f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(10.000f,10.000f,10.000f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 1.000f,
						EnableAttractor = true,
						AttractorStrength = 200.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});
			// aura3 is the only emitter here masked by the HUD texture
			// "WindowElements.HUD.CycleSpot". It has a base scale of 1.0 with a range of 0.45 and
			// a velocity box of ±2 per axis. Its blue color has alpha 139 of 255, about 55
			// percent.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "aura3",
						ParticlesPerSecond = 4,
						Lifetime = 0.500f,
						LifetimeRange = 0.000f,
						Burstable = false,
						BurstParticles = 200,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 1.000f,
						ScaleRange = 0.450f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.CycleSpot"),
						Color = new Microsoft.Xna.Framework.Color(30,37,221,139),
						Diffuse = 7.000f,
						Emissive = 10.000f,
						FadeIn = 0.100f,
						FadeOut = 0.250f,
						FaceTowardsVelocity = false,
						VelocityBlur = 10.000f,
						EnableGradient = false,
						Gradient = null,
						BaseShift = 0.000f,
						LifeShift = 1.000f,
						LifeLoopShift = 0.000f,
						MaskShift = 0.000f,
						Noise = null,
						NoiseShift = 0.000f,
						NoiseTimeScale = 0.000f,
						EnableDistortion = false,
						DistortionIntensity = 100f,
						EnableLights = false,
						LightScale = 1.000f,
						EmitterType = EmitterType.Server,
						SpawnDistance = 0.100f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(-2.000f,-2.000f,-2.000f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(2.000f,2.000f,2.000f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 1.000f,
						EnableAttractor = true,
						AttractorStrength = 200.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});
			// core3 and core2 below share the same uneven velocity bounds, from
			// (-0.13,-0.13,-0.15) to (0.15,0.18,0.17), and both spawn at distance zero. core3 sets
			// Diffuse to zero and Emissive to 4 and uses the ember mask.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "core3",
						ParticlesPerSecond = 1,
						Lifetime = 1.070f,
						LifetimeRange = 0.000f,
						Burstable = false,
						BurstParticles = 200,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 0.420f,
						ScaleRange = 0.180f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1"),
						Color = new Microsoft.Xna.Framework.Color(217,51,255,255),
						Diffuse = 0.000f,
						Emissive = 4.000f,
						FadeIn = 0.028f,
						FadeOut = 0.083f,
						FaceTowardsVelocity = false,
						VelocityBlur = 0.700f,
						EnableGradient = false,
						Gradient = null,
						BaseShift = 0.000f,
						LifeShift = 1.000f,
						LifeLoopShift = 0.000f,
						MaskShift = 0.000f,
						Noise = null,
						NoiseShift = 0.000f,
						NoiseTimeScale = 0.000f,
						EnableDistortion = false,
						DistortionIntensity = 100f,
						EnableLights = false,
						LightScale = 1.000f,
						EmitterType = EmitterType.Server,
						SpawnDistance = 0.000f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.130f,-0.130f,-0.150f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.150f,0.180f,0.170f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 1.000f,
						EnableAttractor = true,
						AttractorStrength = 200.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});
			// core2 is masked by the crosshair dot texture. Its fade-in and fade-out are 0.02 each
			// against a lifetime of 1.0, the shortest fades in this system.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "core2",
						ParticlesPerSecond = 3,
						Lifetime = 1.000f,
						LifetimeRange = 0.000f,
						Burstable = false,
						BurstParticles = 200,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 0.400f,
						ScaleRange = 0.160f,
						EnableBlended = true,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot"),
						Color = new Microsoft.Xna.Framework.Color(242,185,255,255),
						Diffuse = 6.110f,
						Emissive = 0.7900006f,
						FadeIn = 0.020f,
						FadeOut = 0.020f,
						FaceTowardsVelocity = false,
						VelocityBlur = 10.000f,
						EnableGradient = false,
						Gradient = null,
						BaseShift = 0.000f,
						LifeShift = 1.000f,
						LifeLoopShift = 0.000f,
						MaskShift = 0.000f,
						Noise = null,
						NoiseShift = 0.000f,
						NoiseTimeScale = 0.000f,
						EnableDistortion = false,
						DistortionIntensity = 100f,
						EnableLights = false,
						LightScale = 1.000f,
						EmitterType = EmitterType.Server,
						SpawnDistance = 0.000f,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.130f,-0.130f,-0.150f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.150f,0.180f,0.170f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 1.000f,
						EnableAttractor = true,
						AttractorStrength = 200.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});
			// Well differs from the other five emitters: its attractor and blending are off, and
			// distortion is on with a negative intensity of -0.2. It has a fixed scale of 3 with
			// zero range. SpawnDistance is not set here, so it keeps the constructor's value.
			collection.Add(new Zendetix.Paragon.Graphics.ParticleEmitter()
					{
						Name = "Well",
						ParticlesPerSecond = 5,
						Lifetime = 1.000f,
						LifetimeRange = 0.000f,
						Burstable = false,
						BurstParticles = 10,
						LoopBurst = false,
						AllowFilter = false,
						Scale = 3.000f,
						ScaleRange = 0.000f,
						EnableBlended = false,
						Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1"),
						Color = new Microsoft.Xna.Framework.Color(255,255,255,255),
						Diffuse = 1.000f,
						Emissive = 0.000f,
						FadeIn = 0.500f,
						FadeOut = 0.500f,
						FaceTowardsVelocity = false,
						VelocityBlur = 0.000f,
						EnableGradient = false,
						Gradient = null,
						BaseShift = 0.000f,
						LifeShift = 1.000f,
						LifeLoopShift = 0.000f,
						MaskShift = 0.000f,
						Noise = null,
						NoiseShift = 0.000f,
						NoiseTimeScale = 0.000f,
						EnableDistortion = true,
						DistortionIntensity = -0.200f,
						EnableLights = false,
						LightScale = 1.000f,
						EmitterType = EmitterType.Server,
						MinVelocity = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f),
						MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f),
						GravityStrength = 0.000f,
						EnableCollision = false,
						CollisionElasticity = 0.500f,
						EnableAttractor = false,
						AttractorStrength = 100.000f,
						AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.000f,0.000f,0.000f)

						});

		}
		
		/// <summary>
		/// Each call returns a new ParticleSystem holding newly built emitter objects, so a change
		/// to one returned system does not reach another.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem p = new ParticleSystem();
			// Fills the new system's own list, so the system is complete when it is returned.
			PopulateEmitters(p.Emitters, engine);
			return p;
		}
	}
}
