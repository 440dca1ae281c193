/*
 * Builds a particle system with a single point emitter, and supplies the same viewport settings
 * table as the other weapon systems. GetEntity constructs the ParticleSystem and fills its
 * Emitters list through PopulateEmitters. GetMetadata stands apart and ignores its engine
 * argument.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Weapons__ {
	public class Striker_ {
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
			__a.Name = "Emitter 1";
			__a.ParticlesPerSecond = 100;
			// Lifetime is very short: rate times lifetime is 100 × 0.01 = 1. FadeIn and FadeOut
			// are both 0, and lights stay off, with LightScale also 0.
			__a.Lifetime = 0.01f;
			__a.LifetimeRange = 0;
			__a.Burstable = false;
			__a.BurstParticles = 0;
			__a.LoopBurst = false;
			__a.AllowFilter = false;
			__a.Scale = 0.1f;
			__a.ScaleRange = 0;
			__a.EnableBlended = true;
			__a.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
			__a.Color = new Color(171,164,255,255);
			__a.Diffuse = 0.2f;
			__a.Emissive = 2;
			__a.FadeIn = 0;
			__a.FadeOut = 0;
			__a.FaceTowardsVelocity = false;
			// VelocityBlur 200 is the largest value among these weapon systems; LargeLoops in
			// SpotScan uses 100. The velocity bounds are equal at (0,0,10), so there is no spread
			// to blur across.
			__a.VelocityBlur = 200;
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
			__a.EmitterType = EmitterType.Point;
			__a.MinVelocity = new Vector3(0,0,10);
			__a.MaxVelocity = new Vector3(0,0,10);
			__a.GravityStrength = 0;
			__a.EnableCollision = false;
			__a.CollisionElasticity = 0.4f;
			__a.EnableAttractor = false;
			__a.AttractorStrength = 0;
			__a.AttractorPosition = new Vector3(0,0,0);
			collection.Add(__a);
		}
		
		public static ParticleSystem GetEntity(Zendetix.Paragon.Engine engine) {
			ParticleSystem __entity = new ParticleSystem();
			PopulateEmitters(__entity.Emitters, engine);
			return __entity;
		}
	}
}
