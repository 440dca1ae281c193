/*
 * Defines a four-emitter impact burst: GetEntity creates an empty ParticleSystem, and
 * PopulateEmitters appends Emitter, Emitter2, Emitter3 and Emitter4 in that order, reusing one
 * local variable for each. Every emitter is burstable with LoopBurst off, and the bursts add up to
 * 1 + 6 + 5 + 10 = 22 particles. The first two are Sphere emitters with gradient and noise
 * textures and velocity bounds of plus or minus 0.1; the last two are MovementVelocity emitters
 * with wider bounds and gravity. GetMetadata returns grid and viewport settings that GetEntity
 * does not read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
	public class SpitImpact_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var voList = new Dictionary<string, object>();
			voList.Add("GridSegments", 8);
			// GridColor is white here, unlike the dark grey used by SecondaryParticles_.
			voList.Add("GridColor", new Color(255, 255, 255, 255));
			voList.Add("GridEnabled", true);
			voList.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return voList;
		}

		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			var voObject = new ParticleEmitter();
			voObject.Name = "Emitter";
			voObject.ParticlesPerSecond = 200;
			voObject.Lifetime = 0.8f;
			voObject.LifetimeRange = 0;
			voObject.Burstable = true;
			voObject.BurstParticles = 1;
			voObject.LoopBurst = false;
			voObject.BurstLoopMinTime = 0f;
			voObject.BurstLoopMaxTime = 0f;
			voObject.AllowFilter = false;
			voObject.Scale = 0.5f;
			voObject.ScaleRange = 0.075f;
			voObject.EnableBlended = true;
			voObject.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
			voObject.Color = new Color(129, 243, 0, 128);
			voObject.Diffuse = 0;
			voObject.Emissive = 2.74f;
			voObject.FadeIn = 0.01f;
			voObject.FadeOut = 0.5f;
			voObject.FaceTowardsVelocity = false;
			voObject.VelocityBlur = 24.54f;
			voObject.EnableGradient = true;
			// The gradient is a fire texture, and the noise below comes from a water material's
			// diffuse map; Emitter2 repeats the same BaseShift, LifeShift, LifeLoopShift,
			// MaskShift, NoiseShift and NoiseTimeScale values.
			voObject.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			voObject.BaseShift = -0.338f;
			voObject.LifeShift = 0.529f;
			voObject.LifeLoopShift = 0.608f;
			voObject.MaskShift = 1;
			// Emitter and Emitter2 fetch this same noise texture by name, each through its own
			// GetEntity call.
			voObject.Noise = engine.GetEntity<Texture2D>("Materials.Water.SampleWater.DiffuseMap");
			voObject.NoiseShift = 0.854f;
			voObject.NoiseTimeScale = 0.04000002f;
			voObject.EnableDistortion = false;
			voObject.DistortionIntensity = 1;
			voObject.EnableLights = false;
			voObject.LightScale = 1.3f;
			// This Sphere emitter has SpawnDistance 0 and velocity bounds of plus or minus 0.1 on
			// each axis; Emitter2 keeps those velocity bounds but raises SpawnDistance to 0.1.
			voObject.EmitterType = EmitterType.Sphere;
			voObject.SpawnDistance = 0;
			voObject.MinVelocity = new Vector3(-0.1f, -0.1f, -0.1f);
			voObject.MaxVelocity = new Vector3(0.1f, 0.1f, 0.1f);
			voObject.GravityStrength = 0;
			voObject.EnableCollision = false;
			voObject.CollisionElasticity = 0;
			voObject.EnableAttractor = false;
			voObject.AttractorStrength = 0;
			voObject.AttractorPosition = new Vector3(0, 0, 0);
			((ExtendedList<ParticleEmitter>) (collection)).Add(voObject);
			// voObject is reassigned only after the previous emitter has been added; each Add must
			// stay before the next new ParticleEmitter, or the earlier emitter is lost.
			voObject = new ParticleEmitter();
			voObject.Name = "Emitter2";
			voObject.ParticlesPerSecond = 200;
			voObject.Lifetime = 0.9f;
			voObject.LifetimeRange = 0.075f;
			voObject.Burstable = true;
			// Compared with Emitter, Emitter2 has lifetime 0.9 with range 0.075, a burst of 6,
			// scale 0.3, a longer FadeOut of 0.75, green 204 instead of 243, and its own mask and
			// gradient textures.
			voObject.BurstParticles = 6;
			voObject.LoopBurst = false;
			voObject.BurstLoopMinTime = 0f;
			voObject.BurstLoopMaxTime = 0f;
			voObject.AllowFilter = false;
			voObject.Scale = 0.3f;
			voObject.ScaleRange = 0.075f;
			voObject.EnableBlended = true;
			voObject.Mask = engine.GetEntity<Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
			voObject.Color = new Color(129, 204, 0, 128);
			voObject.Diffuse = 0;
			voObject.Emissive = 2.74f;
			voObject.FadeIn = 0.01f;
			voObject.FadeOut = 0.75f;
			voObject.FaceTowardsVelocity = false;
			voObject.VelocityBlur = 24.54f;
			voObject.EnableGradient = true;
			voObject.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame3");
			voObject.BaseShift = -0.338f;
			voObject.LifeShift = 0.529f;
			voObject.LifeLoopShift = 0.608f;
			voObject.MaskShift = 1;
			voObject.Noise = engine.GetEntity<Texture2D>("Materials.Water.SampleWater.DiffuseMap");
			voObject.NoiseShift = 0.854f;
			voObject.NoiseTimeScale = 0.04000002f;
			voObject.EnableDistortion = false;
			voObject.DistortionIntensity = 1;
			voObject.EnableLights = false;
			voObject.LightScale = 1.3f;
			voObject.EmitterType = EmitterType.Sphere;
			voObject.SpawnDistance = 0.1f;
			voObject.MinVelocity = new Vector3(-0.1f, -0.1f, -0.1f);
			voObject.MaxVelocity = new Vector3(0.1f, 0.1f, 0.1f);
			voObject.GravityStrength = 0;
			voObject.EnableCollision = false;
			voObject.CollisionElasticity = 0;
			voObject.EnableAttractor = false;
			voObject.AttractorStrength = 0;
			voObject.AttractorPosition = new Vector3(0, 0, 0);
			((ExtendedList<ParticleEmitter>) (collection)).Add(voObject);
			voObject = new ParticleEmitter();
			voObject.Name = "Emitter3";
			voObject.ParticlesPerSecond = 200;
			// Emitter3 and Emitter4 have no gradient or noise textures, use small particles at
			// scale 0.04, and have velocity bounds of plus or minus 5 and plus or minus 7.5 on
			// each axis respectively.
			voObject.Lifetime = 0.15f;
			voObject.LifetimeRange = 0.15f;
			voObject.Burstable = true;
			voObject.BurstParticles = 5;
			voObject.LoopBurst = false;
			voObject.AllowFilter = false;
			voObject.Scale = 0.04f;
			voObject.ScaleRange = 0.07f;
			voObject.EnableBlended = true;
			voObject.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame5");
			voObject.Color = new Color(127, 252, 0, 255);
			voObject.Diffuse = 0;
			voObject.Emissive = 2.55f;
			voObject.FadeIn = 0;
			voObject.FadeOut = 0.5f;
			voObject.FaceTowardsVelocity = false;
			voObject.VelocityBlur = 0.24f;
			voObject.EnableGradient = false;
			voObject.Gradient = null;
			voObject.BaseShift = 0;
			voObject.LifeShift = 1;
			voObject.LifeLoopShift = 0;
			voObject.MaskShift = 0;
			voObject.Noise = null;
			voObject.NoiseShift = 0;
			voObject.NoiseTimeScale = 0;
			voObject.EnableDistortion = false;
			voObject.DistortionIntensity = 1;
			voObject.EnableLights = false;
			voObject.LightScale = 1;
			voObject.EmitterType = EmitterType.MovementVelocity;
			voObject.SpawnDistance = 0;
			voObject.MinVelocity = new Vector3(-5f, -5f, -5f);
			voObject.MaxVelocity = new Vector3(5f, 5f, 5f);
			// Emitter3 has GravityStrength 4 and Emitter4 has 2; these are the only emitters in
			// this system with nonzero gravity.
			voObject.GravityStrength = 4f;
			voObject.EnableCollision = false;
			voObject.CollisionElasticity = 0.5f;
			voObject.EnableAttractor = false;
			voObject.AttractorStrength = 100f;
			voObject.AttractorPosition = new Vector3(0, 0, 0);
			((ExtendedList<ParticleEmitter>) (collection)).Add(voObject);
			voObject = new ParticleEmitter();
			voObject.Name = "Emitter4";
			voObject.ParticlesPerSecond = 200;
			voObject.Lifetime = 0.3f;
			voObject.LifetimeRange = 0.15f;
			voObject.Burstable = true;
			// Emitter4 has the largest burst, 10 of the 22, with lifetime 0.3 against Emitter3's
			// 0.15.
			voObject.BurstParticles = 10;
			voObject.LoopBurst = false;
			voObject.AllowFilter = false;
			voObject.Scale = 0.04f;
			voObject.ScaleRange = 0.07f;
			voObject.EnableBlended = true;
			voObject.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame4");
			voObject.Color = new Color(98, 192, 0, 255);
			// Diffuse is 0.09999999f, just under 0.1, while the other three emitters use 0.
			voObject.Diffuse = 0.09999999f;
			voObject.Emissive = 2.55f;
			voObject.FadeIn = 0;
			voObject.FadeOut = 0.5f;
			voObject.FaceTowardsVelocity = false;
			voObject.VelocityBlur = 0.24f;
			voObject.EnableGradient = false;
			voObject.Gradient = null;
			voObject.BaseShift = 0;
			voObject.LifeShift = 1;
			voObject.LifeLoopShift = 0;
			voObject.MaskShift = 0;
			voObject.Noise = null;
			voObject.NoiseShift = 0;
			voObject.NoiseTimeScale = 0;
			voObject.EnableDistortion = false;
			voObject.DistortionIntensity = 1;
			voObject.EnableLights = false;
			voObject.LightScale = 1;
			voObject.EmitterType = EmitterType.MovementVelocity;
			voObject.SpawnDistance = 0;
			voObject.MinVelocity = new Vector3(-7.5f, -7.5f, -7.5f);
			voObject.MaxVelocity = new Vector3(7.5f, 7.5f, 7.5f);
			voObject.GravityStrength = 2f;
			voObject.EnableCollision = false;
			voObject.CollisionElasticity = 0.5f;
			voObject.EnableAttractor = false;
			voObject.AttractorStrength = 100f;
			voObject.AttractorPosition = new Vector3(0, 0, 0);
			((ExtendedList<ParticleEmitter>) (collection)).Add(voObject);
		}

		/* Root Element */ public static ParticleSystem GetEntity(Engine engine)
		{
			var voRoot = new ParticleSystem();
			#region Properties
			#endregion
			// Emitters starts empty and PopulateEmitters fills it, so the returned system holds
			// its emitters in the order of the Add calls above.
			PopulateEmitters(voRoot.Emitters, engine);
			return voRoot;
		}
	}
}
