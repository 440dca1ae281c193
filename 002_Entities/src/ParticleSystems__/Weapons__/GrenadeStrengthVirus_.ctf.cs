/*
 * Builds a particle system with one emitter, Emitter2, masked by a crosshair texture, and
 * separately returns editor metadata. GetEntity creates an empty ParticleSystem and
 * PopulateEmitters appends the emitter to its Emitters list, fetching mask, gradient and noise
 * textures from the engine. GetMetadata never reads the engine. Only the emitter Color differs
 * from GrenadeStrengthSystem_.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class GrenadeStrengthVirus_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>(); // create GridSegments
			metadata.Add("GridSegments", (int)8);
			// create GridColor
			metadata.Add("GridColor", (Color)new Color((int)255, (int)255, (int)255, (int)255));
			// create GridEnabled
			metadata.Add("GridEnabled", (bool)true);
			// create ViewportBackgroundColor
			metadata.Add("ViewportBackgroundColor", (Color)new Color((int)0, (int)0, (int)0, (int)255));
			return metadata;
		}
		
		/// <summary>
		/// Appends without clearing, so repeated calls on one list add duplicate Emitter2 entries.
		/// The engine is dereferenced three times, so it must not be null.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// create Emitter2
			{
				ParticleEmitter element = new ParticleEmitter();
				element.Name = "Emitter2";
				element.ParticlesPerSecond = (int)15;
				element.Lifetime = (float)0.1f;
				element.LifetimeRange = (float)0f;
				element.Burstable = (bool)false;
				element.BurstParticles = (int)1;
				element.LoopBurst = (bool)false;
				// BurstLoopMinTime, BurstLoopMaxTime and IgnoreScale are set explicitly here,
				// whereas the burst and drip systems leave them at a new emitter's initial values.
				element.BurstLoopMinTime = (float)0f;
				element.BurstLoopMaxTime = (float)0f;
				element.AllowFilter = (bool)false;
				element.Scale = (float)0.5f;
				element.ScaleRange = (float)0f;
				element.EnableBlended = (bool)true;
				element.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Complex");
				// The color here is 143, 15, 228, compared with 228, 68, 15 in
				// GrenadeStrengthSystem_. An alpha of 218 is about 85 percent opacity (218 / 255 ≈
				// 0.85).
				element.Color = (Color)new Color((int)143, (int)15, (int)228, (int)218);
				element.Diffuse = (float)5f;
				element.Emissive = (float)5f;
				element.FadeIn = (float)0.5f;
				element.FadeOut = (float)0.3f;
				element.FaceTowardsVelocity = (bool)true;
				element.VelocityBlur = (float)18.85f;
				element.EnableGradient = (bool)false;
				// The gradient texture is still fetched while EnableGradient is false, so its
				// lookup runs on every build.
				element.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield");
				element.BaseShift = (float)0f;
				// LifeShift is 0 here, whereas every other emitter in these files uses 1. The
				// literal 0.7870001f is just above 0.787.
				element.LifeShift = (float)0f;
				element.LifeLoopShift = (float)0.7870001f;
				element.MaskShift = (float)0.943f;
				element.Noise = engine.GetEntity<Texture2D>("WindowElements.HUD.Top");
				element.NoiseShift = (float)1f;
				element.NoiseTimeScale = (float)0.1f;
				element.EnableDistortion = (bool)false;
				element.DistortionIntensity = (float)1f;
				element.EnableLights = (bool)false;
				element.LightScale = (float)0f;
				element.IgnoreScale = (bool)false;
				element.EmitterType = (EmitterType)1;
				element.SpawnDistance = (float)0f;
				// Each velocity component spans -0.03 to 0.03, a width of 0.06. SpawnDistance,
				// gravity and attractor strength are all 0.
				element.MinVelocity = (Vector3)new Vector3((float)-0.03f, (float)-0.03f, (float)-0.03f);
				element.MaxVelocity = (Vector3)new Vector3((float)0.03f, (float)0.03f, (float)0.03f);
				element.GravityStrength = (float)0f;
				element.EnableCollision = (bool)false;
				element.CollisionElasticity = (float)0f;
				element.EnableAttractor = (bool)false;
				element.AttractorStrength = (float)0f;
				element.AttractorPosition = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				collection.Add(element);
			}
		}
		
		/// <summary>
		/// Returns a new system containing only Emitter2, built afresh with its three texture
		/// lookups on each call.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}

		}
}
