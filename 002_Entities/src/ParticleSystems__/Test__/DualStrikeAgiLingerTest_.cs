/*
 * Builds a two-emitter particle system whose emitters share a gradient texture, a noise texture
 * and identical shift values. They differ in mask texture, rate, lifetime, scale range, alpha,
 * diffuse and noise time scale. GetEntity creates an empty ParticleSystem, lets PopulateEmitters
 * add Emitter2 and then Emitter3 to its Emitters, and returns it. Four distinct textures are
 * fetched from the Engine argument during population, two of them twice. Unlike the other systems
 * here, both emitters also set BurstLoopMinTime, BurstLoopMaxTime and SpawnDistance.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
	public class DualStrikeAgiLingerTest_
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
		/// Appends to collection without clearing it. The local variables start at emitter001, but
		/// the list order is just the order of the Add calls.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			ParticleEmitter emitter001 = new ParticleEmitter();
			emitter001.Name = "Emitter2";
			emitter001.ParticlesPerSecond = 9;
			emitter001.Lifetime = 0.23f;
			emitter001.LifetimeRange = 0.15f;
			emitter001.Burstable = true;
			emitter001.BurstParticles = 10;
			// Bursts of 10 are set to repeat because LoopBurst is true, with both loop time bounds
			// at 0.
			emitter001.LoopBurst = true;
			emitter001.BurstLoopMinTime = 0f;
			emitter001.BurstLoopMaxTime = 0f;
			emitter001.AllowFilter = false;
			emitter001.Scale = 0.18f;
			emitter001.ScaleRange = 0.66f;
			emitter001.EnableBlended = true;
			emitter001.Mask = engine.GetEntity<Texture2D>(@"ParticleTextures.Electricity.Shock1Diffuse");
			emitter001.Color = new Color(0, 113, 227, 218);
			emitter001.Diffuse = 0.5f;
			emitter001.Emissive = 1.61f;
			emitter001.FadeIn = 0.075f;
			emitter001.FadeOut = 0.096f;
			emitter001.FaceTowardsVelocity = true;
			emitter001.VelocityBlur = 10.47f;
			emitter001.EnableGradient = true;
			emitter001.Gradient = engine.GetEntity<Texture2D>(@"WindowElements.HUD.Underline");
			// BaseShift, LifeShift, LifeLoopShift and MaskShift are identical in both emitters, so
			// a change to one block has to be copied to the other to keep the two matched.
			emitter001.BaseShift = 0.36100009f;
			emitter001.LifeShift = 0.598f;
			emitter001.LifeLoopShift = 0.519f;
			emitter001.MaskShift = 1f;
			// The noise texture comes from a material key rather than a particle texture key.
			// NoiseShift 0.54 is shared with Emitter3, but NoiseTimeScale differs, 1.65 here
			// against 1.32.
			emitter001.Noise = engine.GetEntity<Texture2D>(@"Materials.Train.HoverTrain.EmissiveMap");
			emitter001.NoiseShift = 0.54f;
			emitter001.NoiseTimeScale = 1.65f;
			emitter001.EnableDistortion = false;
			emitter001.DistortionIntensity = 1f;
			emitter001.EnableLights = false;
			emitter001.LightScale = 2.75f;
			emitter001.EmitterType = EmitterType.Static; 
			emitter001.SpawnDistance = 0f;
			// Both z bounds are negative (-0.71 and -2.26) and x and y are zero, so any value
			// between them lies on the negative z axis.
			emitter001.MinVelocity = new Vector3(0f, 0f, -0.71f);
			emitter001.MaxVelocity = new Vector3(0f, 0f, -2.26f);
			emitter001.GravityStrength = 0f;
			emitter001.EnableCollision = false;
			emitter001.CollisionElasticity = 0f;
			emitter001.EnableAttractor = false;
			emitter001.AttractorStrength = 0f;
			emitter001.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter001);
			ParticleEmitter emitter002 = new ParticleEmitter();
			emitter002.Name = "Emitter3";
			emitter002.ParticlesPerSecond = 10;
			emitter002.Lifetime = 0.34f;
			emitter002.LifetimeRange = 0.15f;
			emitter002.Burstable = true;
			emitter002.BurstParticles = 10;
			emitter002.LoopBurst = true;
			emitter002.BurstLoopMinTime = 0f;
			emitter002.BurstLoopMaxTime = 0f;
			emitter002.AllowFilter = false;
			emitter002.Scale = 0.18f;
			emitter002.ScaleRange = 0.31f;
			emitter002.EnableBlended = true;
			// Emitter3 uses a swipe mask instead of the shock mask. Its alpha is 150 of 255, about
			// 59%, against Emitter2's 218, about 85%.
			emitter002.Mask = engine.GetEntity<Texture2D>(@"ParticleTextures.Melee.MeleeSwipeDiffuse");
			emitter002.Color = new Color(0, 113, 227, 150);
			emitter002.Diffuse = 0.31f;
			emitter002.Emissive = 1.61f;
			emitter002.FadeIn = 0.075f;
			emitter002.FadeOut = 0.096f;
			emitter002.FaceTowardsVelocity = true;
			emitter002.VelocityBlur = 10.47f;
			emitter002.EnableGradient = true;
			emitter002.Gradient = engine.GetEntity<Texture2D>(@"WindowElements.HUD.Underline");
			emitter002.BaseShift = 0.36100009f;
			emitter002.LifeShift = 0.598f;
			emitter002.LifeLoopShift = 0.519f;
			emitter002.MaskShift = 1f;
			emitter002.Noise = engine.GetEntity<Texture2D>(@"Materials.Train.HoverTrain.EmissiveMap");
			emitter002.NoiseShift = 0.54f;
			emitter002.NoiseTimeScale = 1.32f;
			emitter002.EnableDistortion = false;
			emitter002.DistortionIntensity = 1f;
			emitter002.EnableLights = false;
			emitter002.LightScale = 2.75f;
			emitter002.EmitterType = EmitterType.Static; 
			emitter002.SpawnDistance = 0f;
			emitter002.MinVelocity = new Vector3(0f, 0f, -0.71f);
			emitter002.MaxVelocity = new Vector3(0f, 0f, -2.26f);
			emitter002.GravityStrength = 0f;
			emitter002.EnableCollision = false;
			emitter002.CollisionElasticity = 0f;
			emitter002.EnableAttractor = false;
			emitter002.AttractorStrength = 0f;
			emitter002.AttractorPosition = new Vector3(0f, 0f, 0f);
			collection.Add(emitter002);
		}
		
		/// <summary>
		/// Builds a new system per call, and the textures are requested from the engine again each
		/// time.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
