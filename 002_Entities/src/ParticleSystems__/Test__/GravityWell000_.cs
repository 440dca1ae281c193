/*
 * Builds a two-emitter particle system. Bees is a continuous cubic emitter with collision and an
 * attractor at the origin. Well is a large static distortion emitter with zero velocity. GetEntity
 * creates an empty ParticleSystem, passes its Emitters to PopulateEmitters, and returns it. Both
 * emitters get their masks through the Engine argument. GetMetadata returns a new dictionary with
 * the grid enabled on a black background.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
	public class GravityWell000_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return metadata;
		}
		
		/// <summary>
		/// Appends Bees then Well to collection without clearing it first.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter000 = new ParticleEmitter();
			emitter000.Name = "Bees";
			emitter000.ParticlesPerSecond = 20;
			emitter000.Lifetime = 2f;
			emitter000.LifetimeRange = 0f;
			// Burstable is false here while BurstParticles still holds 200, and Lifetime is a
			// fixed 2 since LifetimeRange is 0.
			emitter000.Burstable = false;
			emitter000.BurstParticles = 200;
			emitter000.LoopBurst = false;
			emitter000.AllowFilter = false;
			emitter000.Scale = 0.1f;
			emitter000.ScaleRange = 0f;
			emitter000.EnableBlended = true;
			emitter000.Mask = engine.GetEntity<Texture2D>(@"Weapons.Crosshairs.Arrow");
			// Alpha 118 of 255 is about 46% opacity.
			emitter000.Color = new Color(212, 95, 95, 118);
			emitter000.Diffuse = 0.1f;
			emitter000.Emissive = 5f;
			emitter000.FadeIn = 0.1f;
			emitter000.FadeOut = 0.25f;
			emitter000.FaceTowardsVelocity = false;
			emitter000.VelocityBlur = 8f;
			emitter000.EnableGradient = false;
			emitter000.Gradient = null;
			emitter000.BaseShift = 0f;
			emitter000.LifeShift = 1f;
			emitter000.LifeLoopShift = 0f;
			emitter000.MaskShift = 0f;
			emitter000.Noise = null;
			emitter000.NoiseShift = 0f;
			emitter000.NoiseTimeScale = 0f;
			emitter000.EnableDistortion = false;
			emitter000.DistortionIntensity = 1f;
			emitter000.EnableLights = false;
			emitter000.LightScale = 0f;
			// Cubic is the only EmitterType in these files other than Static. Its velocity bounds
			// span -10 to 10 on every axis.
			emitter000.EmitterType = EmitterType.Cubic; 
			emitter000.MinVelocity = new Vector3(-10f, -10f, -10f);
			emitter000.MaxVelocity = new Vector3(10f, 10f, 10f);
			emitter000.GravityStrength = 0f;
			// Collision and the attractor are both enabled, with elasticity 1 and the attractor at
			// the origin with strength 150. AttractorPosition is a literal, not read from the Well
			// emitter.
			emitter000.EnableCollision = true;
			emitter000.CollisionElasticity = 1f;
			emitter000.EnableAttractor = true;
			emitter000.AttractorStrength = 150f;
			emitter000.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter000);
			// Well uses distortion at -0.4, milder than the -1.5 in Distortion_, with Scale 4,
			// full white colour, and zero velocity in both bounds.
			ParticleEmitter emitter001 = new ParticleEmitter();
			emitter001.Name = "Well";
			emitter001.ParticlesPerSecond = 5;
			emitter001.Lifetime = 1f;
			emitter001.LifetimeRange = 0f;
			emitter001.Burstable = false;
			emitter001.BurstParticles = 10;
			emitter001.LoopBurst = false;
			emitter001.AllowFilter = false;
			emitter001.Scale = 4f;
			emitter001.ScaleRange = 0f;
			emitter001.EnableBlended = false;
			emitter001.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Ember1");
			emitter001.Color = new Color(255, 255, 255, 255);
			emitter001.Diffuse = 1f;
			emitter001.Emissive = 0f;
			emitter001.FadeIn = 0.5f;
			emitter001.FadeOut = 0.5f;
			emitter001.FaceTowardsVelocity = false;
			emitter001.VelocityBlur = 0f;
			emitter001.EnableGradient = false;
			emitter001.Gradient = null;
			emitter001.BaseShift = 0f;
			emitter001.LifeShift = 1f;
			emitter001.LifeLoopShift = 0f;
			emitter001.MaskShift = 0f;
			emitter001.Noise = null;
			emitter001.NoiseShift = 0f;
			emitter001.NoiseTimeScale = 0f;
			emitter001.EnableDistortion = true;
			emitter001.DistortionIntensity = -0.4f;
			emitter001.EnableLights = false;
			emitter001.LightScale = 1f;
			emitter001.EmitterType = EmitterType.Static; 
			emitter001.MinVelocity = new Vector3(0f, 0f, 0f);
			emitter001.MaxVelocity = new Vector3(0f, 0f, 0f);
			emitter001.GravityStrength = 0f;
			emitter001.EnableCollision = false;
			emitter001.CollisionElasticity = 0.5f;
			emitter001.EnableAttractor = false;
			emitter001.AttractorStrength = 100f;
			emitter001.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter001);
		}
		
		/// <summary>
		/// Builds a new ParticleSystem on each call, fetching both mask textures again.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
