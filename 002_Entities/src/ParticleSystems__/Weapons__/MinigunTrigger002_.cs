/*
 * Builds a one-emitter burst effect. GetEntity creates a ParticleSystem and passes its Emitters
 * list to PopulateEmitters, which adds a single emitter named "Triangles". GetMetadata returns its
 * own dictionary and is not used by the other two methods.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MinigunTrigger002_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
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
				particleEmitter.Name = "Triangles";
				particleEmitter.ParticlesPerSecond = 0;
				particleEmitter.Lifetime = 0.5f;
				particleEmitter.LifetimeRange = 0.1f;
				particleEmitter.Burstable = true;
				// A burst of 10 with the continuous rate at zero. This is the smallest debris
				// count in the trigger systems apart from MinigunTrigger_'s 5 and 7.
				particleEmitter.BurstParticles = 10;
				particleEmitter.LoopBurst = false;
				particleEmitter.AllowFilter = false;
				// The base scale of 0.025 is two and a half times the 0.01 used by the Ember1
				// debris emitters. The ScaleRange of 0.05 is the same as theirs.
				particleEmitter.Scale = 0.025f;
				particleEmitter.ScaleRange = 0.05f;
				particleEmitter.EnableBlended = true;
				// This is the only emitter in these files whose mask comes from a crosshair
				// texture key instead of a ParticleSystems.Fire key.
				particleEmitter.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Triangle");
				// The orange here differs from MinigunTriggerSystem_'s DebrisLines. That one uses
				// 255, 198, 118 with alpha 149; this one uses 255, 188, 93 with alpha 143.
				particleEmitter.Color = new Color(255, 188, 93, 143);
				particleEmitter.Diffuse = 0.1f;
				particleEmitter.Emissive = 3f;
				particleEmitter.FadeIn = 0.1f;
				particleEmitter.FadeOut = 0.3f;
				particleEmitter.FaceTowardsVelocity = false;
				particleEmitter.VelocityBlur = 12f;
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
				particleEmitter.EnableLights = true;
				particleEmitter.LightScale = 20f;
				particleEmitter.EmitterType = EmitterType.Burst;
				// The ±30 velocity cube and VelocityBlur of 12 match the DebrisLines emitters of
				// the trigger systems.
				particleEmitter.MinVelocity = new Vector3(-30f, -30f, -30f);
				particleEmitter.MaxVelocity = new Vector3(30f, 30f, 30f);
				particleEmitter.GravityStrength = 0f;
				particleEmitter.EnableCollision = false;
				particleEmitter.CollisionElasticity = 1f;
				particleEmitter.EnableAttractor = false;
				particleEmitter.AttractorStrength = 100f;
				particleEmitter.AttractorPosition = new Vector3(0f, 0f, 0f);
				collection.Add(particleEmitter);
			}
		}
		
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem particleSystem = new ParticleSystem();
			// Each call returns a separate ParticleSystem with its own emitter and repeats the
			// texture lookup.
			PopulateEmitters(particleSystem.Emitters, engine);
			return particleSystem;
		}
	}
}
