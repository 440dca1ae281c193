/*
 * Builds a particle system with one emitter, SmallParticles, and separately returns editor
 * metadata. GetEntity creates an empty ParticleSystem and PopulateEmitters appends the emitter to
 * its Emitters list, fetching the Ember1 mask from the engine. GetMetadata ignores the engine.
 * This code differs from GrenadeDripSystem_ only in the emitter Color.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class GrenadeDripVirus_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Keys are added with Dictionary.Add, so a repeated key would throw. The engine
			// argument is never read.
			Dictionary<string, object> metadata = new Dictionary<string, object>(); // create GridSegments
			metadata.Add("GridSegments", (int)8);
			// create GridColor
			metadata.Add("GridColor", (Color)new Color((int)255, (int)255, (int)255, (int)255));
			// create GridEnabled
			metadata.Add("GridEnabled", (bool)true);
			// create ViewportBackgroundColor
			metadata.Add("ViewportBackgroundColor", (Color)new Color((int)167, (int)12, (int)255, (int)255));
			return metadata;
		}
		
		/// <summary>
		/// Appends without clearing, so repeated calls on one list stack up duplicate
		/// SmallParticles entries. A null engine throws at the mask lookup.
		/// </summary>
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			// create SmallParticles
			{
				ParticleEmitter element = new ParticleEmitter();
				element.Name = "SmallParticles";
				element.ParticlesPerSecond = (int)15;
				element.Lifetime = (float)2f;
				element.LifetimeRange = (float)0f;
				element.Burstable = (bool)false;
				element.BurstParticles = (int)10;
				element.LoopBurst = (bool)false;
				element.AllowFilter = (bool)false;
				element.Scale = (float)0.03f;
				element.ScaleRange = (float)0.01f;
				element.EnableBlended = (bool)true;
				element.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// The color here is 155, 55, 255, compared with 254, 109, 0 in GrenadeDripSystem_.
				// An alpha of 5 is about 2 percent opacity (5 / 255 ≈ 0.02).
				element.Color = (Color)new Color((int)155, (int)55, (int)255, (int)5);
				element.Diffuse = (float)0.1f;
				element.Emissive = (float)15f;
				element.FadeIn = (float)0.1f;
				element.FadeOut = (float)1f;
				element.FaceTowardsVelocity = (bool)false;
				element.VelocityBlur = (float)0f;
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
				element.DistortionIntensity = (float)1f;
				element.EnableLights = (bool)false;
				element.LightScale = (float)0f;
				element.EmitterType = (EmitterType)1;
				element.SpawnDistance = (float)0.21f;
				// Each velocity component ranges from -0.1 to 0.1, and SpawnDistance is 0.21.
				element.MinVelocity = (Vector3)new Vector3((float)-0.1f, (float)-0.1f, (float)-0.1f);
				element.MaxVelocity = (Vector3)new Vector3((float)0.1f, (float)0.1f, (float)0.1f);
				element.GravityStrength = (float)0.5f;
				element.EnableCollision = (bool)false;
				element.CollisionElasticity = (float)1f;
				// The attractor is enabled at the origin with strength 4, while gravity is 0.5 and
				// collision is off.
				element.EnableAttractor = (bool)true;
				element.AttractorStrength = (float)4f;
				element.AttractorPosition = (Vector3)new Vector3((float)0f, (float)0f, (float)0f);
				collection.Add(element);
			}
		}
		
		/// <summary>
		/// Returns a new system holding just this one emitter, so each call yields independent
		/// objects.
		/// </summary>
		public static ParticleSystem GetEntity(Engine engine)
		{
			ParticleSystem entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}

		}
}
