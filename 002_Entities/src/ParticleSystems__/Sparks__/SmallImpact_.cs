/*
 * Builds a one-shot impact effect: a single "Sparks" emitter that sets a burst count of 39 and a
 * continuous rate of zero, with looping turned off. GetEntity creates an empty ParticleSystem and
 * fills its Emitters list through PopulateEmitters. GetMetadata returns preview-viewport settings
 * only. This emitter sets Enabled, EmissiveBoost and the burst-loop times, and does not set
 * EnableBlended, Diffuse, Emissive or the distortion fields that the other emitters set.
 */
using System.Collections.Generic;

namespace Entities__.ParticleSystems__.Sparks__
{
	public class SmallImpact_
	{
	
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			return metadata;
		}
		
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			var emitter0 = new Zendetix.Paragon.Graphics.ParticleEmitter();
			emitter0.Name = "Sparks";
			emitter0.Enabled = true;
			// A rate of 0 with Burstable true means the burst count of 39 is the only emission
			// count given a nonzero value here.
			emitter0.ParticlesPerSecond = 0;
			emitter0.Lifetime = 0.16f;
			// Lifetime 0.16 plus a range of about 0.04.
			emitter0.LifetimeRange = 0.04000001f;
			emitter0.Burstable = true;
			emitter0.BurstParticles = 39;
			emitter0.LoopBurst = false;
			emitter0.BurstLoopMinTime = 0f;
			emitter0.BurstLoopMaxTime = 0f;
			emitter0.AllowFilter = false;
			// Uses the Ember1 mask, not the Smoke1 mask used by the tracer files.
			emitter0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			emitter0.Scale = 0.01f;
			emitter0.ScaleRange = 0.01000001f;
			// Color (r, g, b, a): a yellow-orange at alpha 206.
			emitter0.Color = new Microsoft.Xna.Framework.Color(255, 199, 37, 206);
			emitter0.EmissiveBoost = 0f;
			emitter0.FadeIn = 0f;
			emitter0.FadeOut = 0f;
			emitter0.FaceTowardsVelocity = false;
			emitter0.VelocityBlur = 22f;
			emitter0.EnableGradient = false;
			emitter0.Gradient = null;
			emitter0.BaseShift = 0f;
			emitter0.LifeShift = 1f;
			emitter0.LifeLoopShift = 0f;
			emitter0.MaskShift = 0f;
			emitter0.Noise = null;
			emitter0.NoiseShift = 0f;
			emitter0.NoiseTimeScale = 0f;
			emitter0.EnableLights = false;
			emitter0.LightScale = 0f;
			emitter0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Ball;
			// Symmetric ±15 on each axis, so the 39 sparks spread in all directions.
			emitter0.MinVelocity = new Microsoft.Xna.Framework.Vector3(-15f, -15f, -15f);
			emitter0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(15f, 15f, 15f);
			emitter0.GravityStrength = 0f;
			// Collision is on with an elasticity of 0.84.
			emitter0.EnableCollision = true;
			emitter0.CollisionElasticity = 0.84f;
			emitter0.EnableAttractor = false;
			emitter0.AttractorStrength = 0f;
			emitter0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(emitter0);
		}
		
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			var instance = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(instance.Emitters, engine);
			return instance;
		}
	}
}
