/*
 * Defines a particle system made of two emitters, Sparks and Smoke, that differ mainly in rate,
 * lifetime, textures and velocity. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which appends the two in that order. Textures are fetched
 * from the engine by key as each emitter is built. GetMetadata holds grid and viewport background
 * settings and is independent of GetEntity.
 */
using System.Collections.Generic;
using Paragon=Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
	#region Class: TorrentMissileParticles
	/// <summary>
	/// TorrentMissileParticles
	/// </summary>
	public class TorrentMissileParticles_
	{
		#region Function: GetMetadata
		public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", 8);
			metadata.Add("GridColor", new Color(255, 255, 255, 255));
			metadata.Add("GridEnabled", true);
			metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return metadata;
		}
		#endregion
		#region Function: PopulateEmitters
		/// <summary>
		/// One ParticleEmitter variable is reused: after the first Add it is replaced with a new
		/// instance, so the two list entries are separate objects.
		/// </summary>
		public static void PopulateEmitters(Paragon.NamedList<ParticleEmitter> collection, Paragon.Engine engine)
		{
			var entity = new ParticleEmitter();
			entity.Name = "Sparks";
			// Sparks is dense and short-lived: 219 particles per second with a 0.05 second
			// Lifetime, and zero ranges for both lifetime and scale.
			entity.ParticlesPerSecond = 219;
			entity.Lifetime = 0.05f;
			entity.LifetimeRange = 0;
			entity.Burstable = false;
			entity.BurstParticles = 0;
			entity.LoopBurst = false;
			entity.AllowFilter = false;
			entity.Scale = 0.83f;
			entity.ScaleRange = 0;
			entity.EnableBlended = true;
			entity.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
			// Color takes RGBA bytes; alpha 128 of 255 is about half opacity.
			entity.Color = new Color(255, 187, 121, 128);
			entity.Diffuse = 0;
			entity.Emissive = 0.01f;
			entity.FadeIn = 0;
			entity.FadeOut = 0;
			entity.FaceTowardsVelocity = false;
			entity.VelocityBlur = 0;
			entity.EnableGradient = false;
			entity.Gradient = engine.GetEntity<Texture2D>("Effects.Gradients.LinerGradient");
			// Sparks fills in the gradient and noise shift fields and textures, whereas Smoke sets
			// the same fields to zero or null.
			entity.BaseShift = 0.941f;
			entity.LifeShift = 0.1669999f;
			entity.LifeLoopShift = 1;
			entity.MaskShift = 0.024f;
			entity.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Masks.Fire01");
			entity.NoiseShift = 1;
			entity.NoiseTimeScale = 19.72f;
			entity.EnableDistortion = true;
			entity.DistortionIntensity = 0.547f;
			entity.EnableLights = false;
			entity.LightScale = 0;
			entity.IgnoreScale = false;
			entity.EmitterType = EmitterType.Sphere;
			// Min and max velocity are equal (both zero here, both (0, 0, 1) in Smoke), so neither
			// emitter defines a spread of velocities.
			entity.MinVelocity = new Vector3(0, 0, 0);
			entity.MaxVelocity = new Vector3(0, 0, 0);
			entity.GravityStrength = 0;
			entity.EnableCollision = false;
			entity.CollisionElasticity = 0.4f;
			entity.EnableAttractor = false;
			entity.AttractorStrength = 0;
			entity.AttractorPosition = new Vector3(0, 0, 0);
			collection.Add(entity);
			// Smoke does not assign IgnoreScale, unlike Sparks, so it keeps whatever value a new
			// ParticleEmitter starts with.
			entity = new ParticleEmitter();
			entity.Name = "Smoke";
			entity.ParticlesPerSecond = 30;
			entity.Lifetime = 1.5f;
			entity.LifetimeRange = 0;
			entity.Burstable = false;
			entity.BurstParticles = 0;
			entity.LoopBurst = false;
			entity.AllowFilter = false;
			// Smoke is sparse and long-lived: 30 per second with a 1.5 second Lifetime, a 0.5
			// FadeOut, and a ScaleRange of 0.1 around a Scale of about 0.46.
			entity.Scale = 0.4600001f;
			entity.ScaleRange = 0.1f;
			entity.EnableBlended = true;
			entity.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire03");
			entity.Color = new Color(70, 70, 70, 148);
			entity.Diffuse = 0;
			entity.Emissive = 0.85f;
			entity.FadeIn = 0;
			entity.FadeOut = 0.5f;
			entity.FaceTowardsVelocity = false;
			entity.VelocityBlur = 20;
			entity.EnableGradient = false;
			entity.Gradient = null;
			entity.BaseShift = 0;
			entity.LifeShift = 1;
			entity.LifeLoopShift = 0;
			entity.MaskShift = 0;
			entity.Noise = null;
			entity.NoiseShift = 0;
			entity.NoiseTimeScale = 0;
			entity.EnableDistortion = true;
			entity.DistortionIntensity = 1.577f;
			entity.EnableLights = false;
			entity.LightScale = 0;
			entity.EmitterType = EmitterType.Sphere;
			entity.MinVelocity = new Vector3(0, 0, 1);
			entity.MaxVelocity = new Vector3(0, 0, 1);
			entity.GravityStrength = 0;
			// Smoke is the only one of the two emitters with collision enabled; both use an
			// elasticity of 0.4.
			entity.EnableCollision = true;
			entity.CollisionElasticity = 0.4f;
			entity.EnableAttractor = false;
			entity.AttractorStrength = 0;
			entity.AttractorPosition = new Vector3(0, 0, 0);
			collection.Add(entity);
		}
		#endregion
		#region Function: GetEntity
		public static ParticleSystem GetEntity(Paragon.Engine engine)
		{
			var entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
		#endregion
	}
	#endregion
}
