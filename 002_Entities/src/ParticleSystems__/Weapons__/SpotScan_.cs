/*
 * Builds a particle system from two emitters that share one mask texture, and supplies a table of
 * viewport settings. GetEntity creates an empty ParticleSystem and hands its Emitters list to
 * PopulateEmitters. PopulateEmitters appends LargeLoops and then SmallBeam, so the order of the
 * Add calls fixes the order in the list. Neither emitter is burstable; both emit at a set rate per
 * second. GetMetadata stands apart from the other two methods, never reads its engine argument and
 * returns a new dictionary on each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Weapons__ {
	public class SpotScan_ {
		/// <summary>
		/// Values are stored as object, so GridSegments comes back as a boxed int and GridEnabled
		/// as a boxed bool, and readers must cast to exactly those types. Dictionary.Add throws if
		/// a key is added twice, so each key may appear only once here.
		/// </summary>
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
			__a.Name = "LargeLoops";
			__a.ParticlesPerSecond = 100;
			__a.Lifetime = 0.5f;
			__a.LifetimeRange = 0;
			__a.Burstable = false;
			__a.BurstParticles = 0;
			__a.LoopBurst = false;
			__a.AllowFilter = false;
			__a.Scale = 0.5f;
			__a.ScaleRange = 0;
			__a.EnableBlended = true;
			// The mask is resolved by this dotted name through the engine while the emitters are
			// being built, so the engine must already be able to supply that texture when
			// PopulateEmitters runs.
			__a.Mask = engine.GetEntity<Texture2D>(@"Weapons.Crosshairs.LargeCircle");
			__a.Color = new Color(155,160,255,255);
			__a.Diffuse = 0;
			__a.Emissive = 1;
			__a.FadeIn = 0.5f;
			__a.FadeOut = 0.5f;
			__a.FaceTowardsVelocity = true;
			__a.VelocityBlur = 100;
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
			__a.LightScale = 10.76f;
			__a.EmitterType = EmitterType.Point;
			// Min and max velocity are the same vector, (0,0,10), which leaves no range between
			// them.
			__a.MinVelocity = new Vector3(0,0,10);
			__a.MaxVelocity = new Vector3(0,0,10);
			__a.GravityStrength = 0;
			__a.EnableCollision = false;
			__a.CollisionElasticity = 0.4f;
			__a.EnableAttractor = false;
			__a.AttractorStrength = 0;
			__a.AttractorPosition = new Vector3(0,0,0);
			collection.Add(__a);

			// SmallBeam uses the same mask as LargeLoops. It differs in rate (20 against 100),
			// scale (0.1 against 0.5), emissive (10 against 1), fades (0.3 against 0.5), velocity
			// blur (5.19 against 100) and FaceTowardsVelocity, which is off here.
			__a = new ParticleEmitter();
			__a.Name = "SmallBeam";
			__a.ParticlesPerSecond = 20;
			__a.Lifetime = 0.5f;
			__a.LifetimeRange = 0;
			__a.Burstable = false;
			__a.BurstParticles = 0;
			__a.LoopBurst = false;
			__a.AllowFilter = false;
			__a.Scale = 0.1f;
			__a.ScaleRange = 0;
			__a.EnableBlended = true;
			__a.Mask = engine.GetEntity<Texture2D>(@"Weapons.Crosshairs.LargeCircle");
			__a.Color = new Color(215,217,255,255);
			__a.Diffuse = 0;
			__a.Emissive = 10;
			__a.FadeIn = 0.3f;
			__a.FadeOut = 0.3f;
			__a.FaceTowardsVelocity = false;
			__a.VelocityBlur = 5.19f;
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
			__a.LightScale = 10.76f;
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
		
		/// <summary>
		/// Each call builds a new system with fresh emitter objects; only the mask lookups are
		/// shared through engine.GetEntity.
		/// </summary>
		public static ParticleSystem GetEntity(Zendetix.Paragon.Engine engine) {
			ParticleSystem __entity = new ParticleSystem();
			PopulateEmitters(__entity.Emitters, engine);
			return __entity;
		}
	}
}
