/*
 * Builds a particle system with one emitter. GetEntity creates a new ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which configures a single burst emitter named "Emitter" and
 * adds it to that list. GetMetadata does not depend on the other two methods and returns a fresh
 * dictionary of grid and viewport settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MinigunLingerVirus_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// A new dictionary is built on every call, so a caller can change it without affecting
			// later calls. Add would throw on a repeated key, so the four key names must stay
			// distinct.
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("GridSegments", 8);
			dictionary.Add("GridColor", new Color(255, 255, 255, 255));
			dictionary.Add("GridEnabled", false);
			dictionary.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return dictionary;
		}
		
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			{
				ParticleEmitter particleEmitter = new ParticleEmitter();
				particleEmitter.Name = "Emitter";
				// The continuous rate is zero, and the count is given instead as a burst of 15 in
				// BurstParticles, with LoopBurst false.
				particleEmitter.ParticlesPerSecond = 0;
				particleEmitter.Lifetime = 0.5f;
				particleEmitter.LifetimeRange = 0.1f;
				particleEmitter.Burstable = true;
				particleEmitter.BurstParticles = 15;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				particleEmitter.Scale = 0.005f;
				particleEmitter.ScaleRange = 0.02f;
				particleEmitter.EnableBlended = true;
				// The mask texture is looked up by key each time PopulateEmitters runs, so every
				// GetEntity call repeats this lookup through the engine it is given.
				particleEmitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// The alpha of 75 out of 255 is paired with an Emissive of 15. That is five times
				// the 3 used by most emitters in the sibling minigun systems.
				particleEmitter.Color = new Color(133, 43, 255, 75);
				particleEmitter.Diffuse = 0.1f;
				particleEmitter.Emissive = 15f;
				particleEmitter.FadeIn = 0.1f;
				particleEmitter.FadeOut = 0.25f;
				particleEmitter.FaceTowardsVelocity = false;
				particleEmitter.VelocityBlur = 8f;
				particleEmitter.EnableGradient = false;
				particleEmitter.Gradient = null;
				particleEmitter.BaseShift = 0f;
				particleEmitter.LifeShift = 1f;
				particleEmitter.LifeLoopShift = 0f;
				particleEmitter.MaskShift = 0f;
				particleEmitter.Noise = null;
				particleEmitter.NoiseShift = 0f;
				particleEmitter.NoiseTimeScale = 0f;
				particleEmitter.EnableDistortion = false;
				particleEmitter.DistortionIntensity = 1f;
				particleEmitter.EnableLights = false;
				particleEmitter.LightScale = 0f;
				particleEmitter.EmitterType = EmitterType.Burst;
				// The velocity bounds run from -2 to 2 on each axis, a cube 4 units wide. The
				// trigger systems' DebrisLines emitters use -30 to 30.
				particleEmitter.MinVelocity = new Vector3(-2f, -2f, -2f);
				particleEmitter.MaxVelocity = new Vector3(2f, 2f, 2f);
				particleEmitter.GravityStrength = 0f;
				particleEmitter.EnableCollision = false;
				particleEmitter.CollisionElasticity = 1f;
				particleEmitter.EnableAttractor = false;
				particleEmitter.AttractorStrength = 200f;
				particleEmitter.AttractorPosition = new Vector3(0f, 0f, 0f);
				collection.Add(particleEmitter);
			}
		}
		
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem particleSystem = new ParticleSystem();
			// Each call makes its own ParticleSystem and its own emitter objects, so two results
			// never share an emitter instance.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
