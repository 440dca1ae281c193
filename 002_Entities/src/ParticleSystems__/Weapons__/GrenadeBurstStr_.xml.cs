/*
 * Builds a grenade burst particle system out of four emitters and, separately, returns editor
 * metadata. GetEntity creates an empty ParticleSystem and hands its Emitters list to
 * PopulateEmitters. PopulateEmitters appends Sparks, Debris, AOEBurst and Smoke in that order,
 * building each one fresh from literal values. Mask textures are fetched from the engine while
 * each emitter is built, so the engine has to be able to serve those keys when GetEntity runs.
 * GetMetadata is independent of the other two methods and never reads the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
	/// <summary>
	/// Static factory with no fields; each call allocates new emitters, so two systems built from
	/// it never share an emitter instance.
	/// </summary>
	public class GrenadeBurstStr_
	{
		/// <summary>
		/// Returns a new dictionary of four entries whose values are boxed int, Color and bool, so
		/// readers must cast each value back to the type it was stored as. The engine parameter is
		/// unused here, so null is accepted.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>(); // create GridSegments
			// Dictionary.Add throws on a repeated key, so each key may be added only once in this
			// method.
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
		/// Appends to the given list and never clears it, so calling this twice on the same list
		/// leaves eight emitters. The engine is dereferenced for the first mask before anything is
		/// added, so a null engine throws NullReferenceException and leaves the list unchanged.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// create Sparks
			{
				// Sparks is set to 0 particles per second with Burstable on, 200 burst particles
				// and LoopBurst off.
				ParticleEmitter element = new ParticleEmitter();
				element.Name = "Sparks";
				element.ParticlesPerSecond = (int)0;
				// 0.8199999f is a float literal just under 0.82. LifetimeRange is stored
				// separately, and how the two values combine is up to ParticleEmitter.
				element.Lifetime = (float)0.8199999f;
				element.LifetimeRange = (float)0.5f;
				element.Burstable = (bool)true;
				element.BurstParticles = (int)200;
				element.LoopBurst = (bool)false;
				element.AllowFilter = (bool)false;
				element.Scale = (float)0f;
				element.ScaleRange = (float)0.1f;
				element.EnableBlended = (bool)true;
				element.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// XNA Color takes red, green, blue and alpha from 0 to 255. An alpha of 10 is
				// about 4 percent of full opacity (10 / 255 ≈ 0.039).
				element.Color = (Color)new Color((int)57, (int)11, (int)3, (int)10);
				element.Diffuse = (float)0.06f;
				element.Emissive = (float)9.63f;
				element.FadeIn = (float)0.01f;
				element.FadeOut = (float)1f;
				element.FaceTowardsVelocity = (bool)false;
				element.VelocityBlur = (float)5f;
				element.EnableGradient = (bool)false;
				element.Gradient = (Entity<Texture2D>)null;
				element.BaseShift = (float)0f;
				element.LifeShift = (float)1f;
				element.LifeLoopShift = (float)0f;
				element.MaskShift = (float)0f;
				element.Noise = (Entity<Texture2D>)null;
				element.NoiseShift = (float)0f;
				element.NoiseTimeScale = (float)0f;
				element.EnableDistortion = (bool)false;
				element.DistortionIntensity = (float)0.5f;
				element.EnableLights = (bool)false;
				element.LightScale = (float)0f;
				// The enum value is set by casting the integer 1. Sparks and Debris use 1, while
				// AOEBurst and Smoke use 2.
				element.EmitterType = (EmitterType)1;
				element.SpawnDistance = (float)0.25f;
				// The bounds are symmetric about zero, with each component running from -40 to 40,
				// a span of 80. Debris uses the narrower range of -5 to 5.
				element.MinVelocity = (Vector3)new Vector3((float)-40f, (float)-40f, (float)-40f);
				element.MaxVelocity = (Vector3)new Vector3((float)40f, (float)40f, (float)40f);
				element.GravityStrength = (float)3f;
				element.EnableCollision = (bool)true;
				element.CollisionElasticity = (float)0.5f;
				element.EnableAttractor = (bool)false;
				element.AttractorStrength = (float)100f;
				element.AttractorPosition = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				// Emitters are added in creation order, so Sparks is first in the list.
				collection.Add(element);
			}
			// create Debris
			{
				// Debris reuses the Ember1 mask but has 150 burst particles, a Lifetime of 4 with
				// a range of 3 (against 0.82 and 0.5 for Sparks), and a CollisionElasticity of 1
				// instead of 0.5.
				ParticleEmitter element2 = new ParticleEmitter();
				element2.Name = "Debris";
				element2.ParticlesPerSecond = (int)0;
				element2.Lifetime = (float)4f;
				element2.LifetimeRange = (float)3f;
				element2.Burstable = (bool)true;
				element2.BurstParticles = (int)150;
				element2.LoopBurst = (bool)false;
				element2.AllowFilter = (bool)false;
				element2.Scale = (float)0.01f;
				element2.ScaleRange = (float)0.05f;
				element2.EnableBlended = (bool)true;
				element2.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				element2.Color = (Color)new Color((int)123, (int)13, (int)9, (int)10);
				element2.Diffuse = (float)0.1f;
				element2.Emissive = (float)0f;
				element2.FadeIn = (float)0.1f;
				element2.FadeOut = (float)0.5f;
				element2.FaceTowardsVelocity = (bool)false;
				element2.VelocityBlur = (float)10f;
				element2.EnableGradient = (bool)false;
				element2.Gradient = (Entity<Texture2D>)null;
				element2.BaseShift = (float)0f;
				element2.LifeShift = (float)1f;
				element2.LifeLoopShift = (float)0f;
				element2.MaskShift = (float)0f;
				element2.Noise = (Entity<Texture2D>)null;
				element2.NoiseShift = (float)0f;
				element2.NoiseTimeScale = (float)0f;
				element2.EnableDistortion = (bool)false;
				element2.DistortionIntensity = (float)1f;
				element2.EnableLights = (bool)false;
				element2.LightScale = (float)0f;
				element2.EmitterType = (EmitterType)1;
				element2.SpawnDistance = (float)0.25f;
				element2.MinVelocity = (Vector3)new Vector3((float)-5f, (float)-5f, (float)-5f);
				element2.MaxVelocity = (Vector3)new Vector3((float)5f, (float)5f, (float)5f);
				element2.GravityStrength = (float)3f;
				element2.EnableCollision = (bool)true;
				element2.CollisionElasticity = (float)1f;
				element2.EnableAttractor = (bool)false;
				element2.AttractorStrength = (float)100f;
				element2.AttractorPosition = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				collection.Add(element2);
			}
			// create AOEBurst
			{
				// AOEBurst uses the Smoke1 mask with a single burst particle and a Scale of 4.84,
				// about ten times Smoke's Scale of 1.
				ParticleEmitter element3 = new ParticleEmitter();
				element3.Name = "AOEBurst";
				element3.ParticlesPerSecond = (int)0;
				element3.Lifetime = (float)0.7f;
				element3.LifetimeRange = (float)0.2f;
				element3.Burstable = (bool)true;
				// One burst particle, compared with 200 for Sparks and 150 for Debris.
				element3.BurstParticles = (int)1;
				element3.LoopBurst = (bool)false;
				element3.AllowFilter = (bool)false;
				element3.Scale = (float)4.84f;
				element3.ScaleRange = (float)1f;
				element3.EnableBlended = (bool)true;
				element3.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				element3.Color = (Color)new Color((int)68, (int)30, (int)20, (int)133);
				element3.Diffuse = (float)1f;
				element3.Emissive = (float)0f;
				element3.FadeIn = (float)0.1f;
				element3.FadeOut = (float)1f;
				element3.FaceTowardsVelocity = (bool)false;
				element3.VelocityBlur = (float)0f;
				element3.EnableGradient = (bool)false;
				element3.Gradient = (Entity<Texture2D>)null;
				element3.BaseShift = (float)0f;
				element3.LifeShift = (float)1f;
				element3.LifeLoopShift = (float)0f;
				element3.MaskShift = (float)0f;
				element3.Noise = (Entity<Texture2D>)null;
				element3.NoiseShift = (float)0f;
				element3.NoiseTimeScale = (float)0f;
				element3.EnableDistortion = (bool)true;
				// Distortion is enabled here with a negative intensity of -0.4. Smoke enables it
				// with 0.005, and the two Ember1 emitters leave it disabled.
				element3.DistortionIntensity = (float)-0.4f;
				// AOEBurst is the only emitter in this file with EnableLights set, and it uses a
				// LightScale of 5.
				element3.EnableLights = (bool)true;
				element3.LightScale = (float)5f;
				// Unlike the other three emitters, this block never assigns SpawnDistance, so it
				// keeps the value a new ParticleEmitter starts with.
				element3.EmitterType = (EmitterType)2;
				// Both velocity bounds are zero in every component, and gravity and collision are
				// off.
				element3.MinVelocity = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				element3.MaxVelocity = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				element3.GravityStrength = (float)0f;
				element3.EnableCollision = (bool)false;
				element3.CollisionElasticity = (float)0.5f;
				element3.EnableAttractor = (bool)false;
				element3.AttractorStrength = (float)100f;
				element3.AttractorPosition = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				collection.Add(element3);
			}
			// create Smoke
			{
				// Smoke also emits one burst particle through the Smoke1 mask. Its SpawnDistance
				// of 2.5 is ten times the 0.25 used by Sparks and Debris.
				ParticleEmitter element4 = new ParticleEmitter();
				element4.Name = "Smoke";
				element4.ParticlesPerSecond = (int)0;
				element4.Lifetime = (float)2f;
				element4.LifetimeRange = (float)0.7f;
				element4.Burstable = (bool)true;
				element4.BurstParticles = (int)1;
				element4.LoopBurst = (bool)false;
				element4.AllowFilter = (bool)false;
				element4.Scale = (float)1f;
				element4.ScaleRange = (float)1f;
				element4.EnableBlended = (bool)true;
				element4.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				element4.Color = (Color)new Color((int)74, (int)58, (int)58, (int)128);
				element4.Diffuse = (float)0.1f;
				element4.Emissive = (float)0f;
				element4.FadeIn = (float)0.1f;
				element4.FadeOut = (float)1f;
				element4.FaceTowardsVelocity = (bool)false;
				element4.VelocityBlur = (float)0f;
				element4.EnableGradient = (bool)false;
				element4.Gradient = (Entity<Texture2D>)null;
				element4.BaseShift = (float)0f;
				element4.LifeShift = (float)1f;
				element4.LifeLoopShift = (float)0f;
				element4.MaskShift = (float)0f;
				element4.Noise = (Entity<Texture2D>)null;
				element4.NoiseShift = (float)0f;
				element4.NoiseTimeScale = (float)0f;
				element4.EnableDistortion = (bool)true;
				element4.DistortionIntensity = (float)0.005f;
				element4.EnableLights = (bool)false;
				element4.LightScale = (float)1f;
				element4.EmitterType = (EmitterType)2;
				element4.SpawnDistance = (float)2.5f;
				// The bounds are asymmetric: x and z run from -1.5 to 1 (a span of 2.5), while y
				// runs from 0 to 1 and so has no negative part.
				element4.MinVelocity = (Vector3)new Vector3((float)-1.5f, (float)0f, (float)-1.5f);
				element4.MaxVelocity = (Vector3)new Vector3((float)1f, (float)1f, (float)1f);
				element4.GravityStrength = (float)0f;
				element4.EnableCollision = (bool)false;
				element4.CollisionElasticity = (float)0.5f;
				element4.EnableAttractor = (bool)false;
				element4.AttractorStrength = (float)100f;
				element4.AttractorPosition = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				// Smoke is added last, making it the fourth entry.
				collection.Add(element4);
			}
		}
		
		/// <summary>
		/// Returns a new ParticleSystem holding the four emitters; GetMetadata is not called, so no
		/// metadata is attached.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			// The emitters are filled in place, so this depends on Emitters already existing after
			// construction, since it is never assigned here.
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}

		}
}
