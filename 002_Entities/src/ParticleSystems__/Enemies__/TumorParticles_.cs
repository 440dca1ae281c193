/*
 * Builds a particle system with one emitter, Magic, which emits at a steady rate instead of
 * bursting, along with a preview dictionary. GetEntity creates the system and fills its Emitters
 * through PopulateEmitters, which creates the emitter anew on each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
namespace Entities__.ParticleSystems__.Enemies__
{
	public class TumorParticles_
	{
		/// <summary>
		/// Returns a new dictionary with the same entries as the three death-effect files. Add
		/// throws on a repeated key.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 4);
			metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 210, 13, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11, 0, 55, 255));
			return metadata;
		}
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			ParticleEmitter emitter = new ParticleEmitter();
			emitter.Name = "Magic";
			// This is the only emitter in these files with a nonzero per-second rate. Burstable is
			// false and BurstParticles is 0, so the rate is its only particle count.
			emitter.ParticlesPerSecond = 5;
			emitter.Lifetime = 2f;
			emitter.LifetimeRange = 1f;
			emitter.Burstable = false;
			emitter.BurstParticles = 0;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.1f;
			emitter.ScaleRange = 0.4f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			// Alpha is 25 of 255 here, where every other emitter in these files uses 10.
			emitter.Color = new Microsoft.Xna.Framework.Color(170, 54, 122, 25);
			emitter.Diffuse = 0.25f;
			emitter.Emissive = 0.5f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.3f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0f;
			emitter.EnableGradient = false;
			emitter.Gradient = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.BaseShift = 0f;
			emitter.LifeShift = 1f;
			emitter.LifeLoopShift = 0f;
			emitter.MaskShift = 0f;
			emitter.Noise = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)null;
			emitter.NoiseShift = 0f;
			emitter.NoiseTimeScale = 0f;
			emitter.EnableDistortion = true;
			emitter.DistortionIntensity = 0.1f;
			emitter.EnableLights = false;
			emitter.LightScale = 2f;
			// PointType is used by no other emitter in these files. IgnoreScale is never assigned
			// here, unlike every other emitter, so it keeps a new ParticleEmitter's starting
			// value.
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.PointType;
			emitter.MinVelocity = new Vector3(-1f, -1f, -1f);
			emitter.MaxVelocity = new Vector3(1f, 1f, 1f);
			emitter.GravityStrength = 0f;
			emitter.EnableCollision = true;
			// Elasticity is 1.5, the only value above 1 among these emitters. The others range
			// from 0 to 1.
			emitter.CollisionElasticity = 1.5f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 0f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter);
		}
		/// <summary>
		/// Each call builds an independent system with its own Magic emitter and repeats the Ember1
		/// lookup.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem value = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(value.Emitters, engine);
			return value;
		}
	}
}
