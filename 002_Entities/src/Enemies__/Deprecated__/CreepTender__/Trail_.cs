/*
 * Defines the trail particle system that the creep tender prop resolves by key. GetEntity creates
 * a ParticleSystem, and PopulateEmitters adds one emitter configured field by field. It emits from
 * a sphere with zero minimum and maximum velocity, and has gravity, collision, attractor,
 * gradient, noise and lights all off or zero. GetMetadata holds viewport and grid display
 * settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.CreepTender__
{
	//This file was generated. Any modifications will be overwritten.
	public class Trail_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Color(167, 12, 255, 255));
			return metadata;
		}

		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter _ParticleEmitter = new ParticleEmitter();
			_ParticleEmitter.Name = "WindEmitter";
			_ParticleEmitter.Enabled = true;
			_ParticleEmitter.ParticlesPerSecond = 100;
			_ParticleEmitter.Lifetime = 10;
			_ParticleEmitter.LifetimeRange = -4;
			// Burst is disabled and its counts and loop times are zero, so emission comes only
			// from the ParticlesPerSecond rate.
			_ParticleEmitter.Burstable = false;
			_ParticleEmitter.BurstParticles = 0;
			_ParticleEmitter.LoopBurst = false;
			_ParticleEmitter.BurstLoopMinTime = 0;
			_ParticleEmitter.BurstLoopMaxTime = 0;
			_ParticleEmitter.AllowFilter = false;
			// The mask is the crosshair texture under "Weapons.Crosshairs.Triangle", so changing
			// that entry also changes these particles.
			_ParticleEmitter.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Triangle");
			_ParticleEmitter.Scale = 0.1f;
			_ParticleEmitter.ScaleRange = 0.1f;
			// The alpha is 10 out of 255, so each particle's colour is almost fully transparent.
			_ParticleEmitter.Color = new Color(143, 31, 141, 10);
			_ParticleEmitter.EmissiveBoost = 0;
			_ParticleEmitter.FadeIn = 0;
			_ParticleEmitter.FadeOut = 0;
			_ParticleEmitter.FaceTowardsVelocity = false;
			_ParticleEmitter.VelocityBlur = 0;
			_ParticleEmitter.EnableGradient = false;
			_ParticleEmitter.Gradient = null;
			_ParticleEmitter.BaseShift = 0;
			_ParticleEmitter.LifeShift = 1;
			_ParticleEmitter.LifeLoopShift = 0;
			_ParticleEmitter.MaskShift = 0;
			_ParticleEmitter.Noise = null;
			_ParticleEmitter.NoiseShift = 0;
			_ParticleEmitter.NoiseTimeScale = 0;
			_ParticleEmitter.EnableLights = false;
			_ParticleEmitter.LightScale = 0;
			_ParticleEmitter.EmitterType = EmitterType.Sphere;
			_ParticleEmitter.MinVelocity = new Vector3(0, 0, 0);
			_ParticleEmitter.MaxVelocity = new Vector3(0, 0, 0);
			_ParticleEmitter.GravityStrength = 0;
			_ParticleEmitter.EnableCollision = false;
			_ParticleEmitter.CollisionElasticity = 0;
			_ParticleEmitter.EnableAttractor = false;
			_ParticleEmitter.AttractorStrength = 0;
			_ParticleEmitter.AttractorPosition = new Vector3(0, 0, 0);
			collection.Add(_ParticleEmitter);
		}

		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem _ParticleSystem = new ParticleSystem();
			PopulateEmitters(_ParticleSystem.Emitters, engine);
			return _ParticleSystem;
		}
	}
}
