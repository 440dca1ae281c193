/*
 * Builds an impact effect from four emitters that each fire one non-looping burst instead of a
 * stream: every one has ParticlesPerSecond 0, Burstable true and LoopBurst false. PopulateEmitters
 * appends Sparks, Debris, AOEBurst and AOEBurst2 in that order to the list that GetEntity passes
 * in. The first two use the Mesh emitter type with velocities bounded between -5 and 5 on each
 * axis. The last two are point emitters with zero velocity and a single particle each. GetMetadata
 * returns the shared viewport settings and does not touch the engine.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Weapons__ {
	public class TorrentImpact_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> __Metadata = new Dictionary<string, object>();
			__Metadata.Add("GridSegments", 8);
			__Metadata.Add("GridColor", new Color(255,255,255,255));
			__Metadata.Add("GridEnabled", true);
			__Metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));
			
			return __Metadata;
		}
		
		static public void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
			ParticleEmitter __a;
			__a = new ParticleEmitter();
			__a.Name = "Sparks";
			__a.ParticlesPerSecond = 0;
			__a.Lifetime = 0.37f;
			__a.LifetimeRange = 0.23f;
			__a.Burstable = true;
			// Sparks has the largest burst in this file at 150 particles. ScaleRange 0.02 is as
			// large as the base Scale of 0.02.
			__a.BurstParticles = 150;
			__a.LoopBurst = false;
			__a.AllowFilter = false;
			__a.Scale = 0.02f;
			__a.ScaleRange = 0.02f;
			__a.EnableBlended = true;
			__a.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			__a.Color = new Color(255,25,25,255);
			__a.Diffuse = 0.5f;
			__a.Emissive = 10;
			__a.FadeIn = 0.1f;
			__a.FadeOut = 0.3f;
			__a.FaceTowardsVelocity = true;
			__a.VelocityBlur = 10;
			__a.EnableGradient = false;
			__a.Gradient = null;
			__a.BaseShift = 0;
			__a.LifeShift = 1;
			__a.LifeLoopShift = 0;
			__a.MaskShift = 0;
			__a.Noise = null;
			__a.NoiseShift = 0;
			__a.NoiseTimeScale = 0;
			__a.EnableDistortion = true;
			__a.DistortionIntensity = 0.5f;
			__a.EnableLights = false;
			__a.LightScale = 0;
			// Mesh emission is paired here with SpawnDistance 0.5; Debris uses the same emitter
			// type with a tighter 0.13.
			__a.EmitterType = EmitterType.Mesh;
			__a.SpawnDistance = 0.5f;
			// The velocity bounds form a symmetric box from -5 to 5 on every axis, so neither
			// bound favours a direction.
			__a.MinVelocity = new Vector3(-5,-5,-5);
			__a.MaxVelocity = new Vector3(5,5,5);
			__a.GravityStrength = 0;
			__a.EnableCollision = false;
			__a.CollisionElasticity = 1;
			__a.EnableAttractor = false;
			// AttractorStrength is 100, but EnableAttractor is false on all four emitters, so the
			// strength is set while the attractor is switched off.
			__a.AttractorStrength = 100;
			__a.AttractorPosition = new Vector3(0,0,0);
			collection.Add(__a);

			__a = new ParticleEmitter();
			__a.Name = "Debris";
			__a.ParticlesPerSecond = 0;
			// Debris has the longest lifetime here, 3 with LifetimeRange 2. It is also the only
			// emitter in this file with a nonzero GravityStrength (10), and its burst holds 100
			// particles.
			__a.Lifetime = 3;
			__a.LifetimeRange = 2;
			__a.Burstable = true;
			__a.BurstParticles = 100;
			__a.LoopBurst = false;
			__a.AllowFilter = false;
			__a.Scale = 0.015f;
			__a.ScaleRange = 0.01f;
			__a.EnableBlended = true;
			__a.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			__a.Color = new Color(111,21,133,255);
			__a.Diffuse = 0.5f;
			__a.Emissive = 1.5f;
			__a.FadeIn = 0.1f;
			__a.FadeOut = 0.3f;
			__a.FaceTowardsVelocity = false;
			__a.VelocityBlur = 10;
			__a.EnableGradient = false;
			__a.Gradient = null;
			__a.BaseShift = 0;
			__a.LifeShift = 1;
			__a.LifeLoopShift = 0;
			__a.MaskShift = 0;
			__a.Noise = null;
			__a.NoiseShift = 0;
			__a.NoiseTimeScale = 0;
			__a.EnableDistortion = false;
			__a.DistortionIntensity = 1;
			__a.EnableLights = false;
			__a.LightScale = 0;
			__a.EmitterType = EmitterType.Mesh;
			__a.SpawnDistance = 0.13f;
			__a.MinVelocity = new Vector3(-5,-5,-5);
			__a.MaxVelocity = new Vector3(5,5,5);
			__a.GravityStrength = 10;
			__a.EnableCollision = false;
			__a.CollisionElasticity = 0.5f;
			__a.EnableAttractor = false;
			__a.AttractorStrength = 100;
			__a.AttractorPosition = new Vector3(0,0,0);
			collection.Add(__a);

			__a = new ParticleEmitter();
			__a.Name = "AOEBurst";
			__a.ParticlesPerSecond = 0;
			__a.Lifetime = 0.7f;
			__a.LifetimeRange = 0.2f;
			__a.Burstable = true;
			// The burst is a single particle. Scale 1 with ScaleRange 0.5 makes it far larger than
			// the spark and debris particles, and the color's alpha of 133 makes it partly
			// transparent.
			__a.BurstParticles = 1;
			__a.LoopBurst = false;
			__a.AllowFilter = false;
			__a.Scale = 1f;
			__a.ScaleRange = 0.5f;
			__a.EnableBlended = true;
			__a.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
			__a.Color = new Color(255,13,13,133);
			__a.Diffuse = 1;
			__a.Emissive = 2;
			__a.FadeIn = 0.1f;
			__a.FadeOut = 1;
			__a.FaceTowardsVelocity = true;
			__a.VelocityBlur = 2.51f;
			__a.EnableGradient = false;
			__a.Gradient = null;
			__a.BaseShift = 0;
			__a.LifeShift = 1;
			__a.LifeLoopShift = 0;
			__a.MaskShift = 0;
			__a.Noise = null;
			__a.NoiseShift = 0;
			__a.NoiseTimeScale = 0;
			__a.EnableDistortion = true;
			__a.DistortionIntensity = 3;
			// AOEBurst and AOEBurst2 are the only emitters in this file with lights enabled
			// (LightScale 5), and both use DistortionIntensity 3. Sparks also enables distortion,
			// but at 0.5.
			__a.EnableLights = true;
			__a.LightScale = 5;
			__a.EmitterType = EmitterType.Point;
			__a.MinVelocity = new Vector3(0,0,0);
			__a.MaxVelocity = new Vector3(0,0,0);
			__a.GravityStrength = 0;
			__a.EnableCollision = false;
			__a.CollisionElasticity = 0.5f;
			__a.EnableAttractor = false;
			__a.AttractorStrength = 100;
			__a.AttractorPosition = new Vector3(0,0,0);
			collection.Add(__a);

			__a = new ParticleEmitter();
			// Follows AOEBurst with a second smoke mask, a violet tint with alpha 107, a lifetime
			// of 0.6 ± 0.3, FadeIn 0.2 and FaceTowardsVelocity off, which layers two
			// single-particle bursts.
			__a.Name = "AOEBurst2";
			__a.ParticlesPerSecond = 0;
			__a.Lifetime = 0.6f;
			__a.LifetimeRange = 0.3f;
			__a.Burstable = true;
			__a.BurstParticles = 1;
			__a.LoopBurst = false;
			__a.AllowFilter = false;
			__a.Scale = 1;
			__a.ScaleRange = 0.5f;
			__a.EnableBlended = true;
			__a.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke2");
			__a.Color = new Color(157,24,255,107);
			__a.Diffuse = 1;
			__a.Emissive = 1;
			__a.FadeIn = 0.2f;
			__a.FadeOut = 1;
			__a.FaceTowardsVelocity = false;
			__a.VelocityBlur = 2.51f;
			__a.EnableGradient = false;
			__a.Gradient = null;
			__a.BaseShift = 0;
			__a.LifeShift = 1;
			__a.LifeLoopShift = 0;
			__a.MaskShift = 0;
			__a.Noise = null;
			__a.NoiseShift = 0;
			__a.NoiseTimeScale = 0;
			__a.EnableDistortion = true;
			__a.DistortionIntensity = 3;
			__a.EnableLights = true;
			__a.LightScale = 5;
			__a.EmitterType = EmitterType.Point;
			__a.SpawnDistance = 0.5f;
			__a.MinVelocity = new Vector3(0,0,0);
			__a.MaxVelocity = new Vector3(0,0,0);
			__a.GravityStrength = 0;
			__a.EnableCollision = false;
			__a.CollisionElasticity = 0.5f;
			__a.EnableAttractor = false;
			__a.AttractorStrength = 100;
			__a.AttractorPosition = new Vector3(0,0,0);
			collection.Add(__a);
		}
		
		/// <summary>
		/// Returns a new system with all four emitters already added; nothing here triggers the
		/// bursts.
		/// </summary>
		public static ParticleSystem GetEntity(Zendetix.Paragon.Engine engine) {
			ParticleSystem __entity = new ParticleSystem();
			PopulateEmitters(__entity.Emitters, engine);
			return __entity;
		}
	}
}
