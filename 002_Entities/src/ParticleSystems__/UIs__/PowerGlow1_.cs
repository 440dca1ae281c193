/*
 * Builds a particle system with one spherical emitter named "Emitter" that combines a mask, a
 * gradient texture and a noise texture, and returns editor display settings with a black viewport.
 * GetEntity creates the empty system, and PopulateEmitters sets every emitter property from
 * constants and appends the emitter to its Emitters list. Three textures are fetched through the
 * engine by name ("ParticleSystems.Fire.Flame3", "ParticleSystems.Fire.Smoke2" and
 * "ParticleSystems.Fire.Flame4"), so all must be available before GetEntity runs. GetMetadata is
 * independent and builds a new dictionary per call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.ParticleSystems__.UIs__
{
	public class PowerGlow1_
	{
		/// <summary>
		/// Returned values are boxed: an int segment count, two Color values and a bool.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata (Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
             	retVal.Add("GridSegments", 8);
             	retVal.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
             	retVal.Add("GridEnabled", true);
             	retVal.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
             	return retVal;
		}
		public static void PopulateEmitters (Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter m_0 = new Zendetix.Paragon.Graphics.ParticleEmitter ();
			m_0.Name = "Emitter";
			m_0.ParticlesPerSecond = 4;
			m_0.Lifetime = 1f;
			m_0.LifetimeRange = 0.7f;
			// Bursting is off, so BurstParticles and the burst loop timings are set here but
			// continuous emission at 4 per second applies.
			m_0.Burstable = false;
			m_0.BurstParticles = 1;
			m_0.LoopBurst = false;
			m_0.BurstLoopMinTime = 0f;
			m_0.BurstLoopMaxTime = 0f;
			m_0.AllowFilter = false;
			m_0.Scale = 0.5f;
			m_0.ScaleRange = 0.5f;
			m_0.EnableBlended = true;
			m_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame3");
			// Green tint with alpha 218, about 0.85 of 255.
			m_0.Color = new Microsoft.Xna.Framework.Color(36, 255, 9, 218);
			m_0.Diffuse = 0.5f;
			m_0.Emissive = 1.61f;
			m_0.FadeIn = 0.01f;
			m_0.FadeOut = 0.2f;
			m_0.FaceTowardsVelocity = false;
			m_0.VelocityBlur = 13.57f;
			m_0.EnableGradient = true;
			// Gradient use is switched on and given the Smoke2 texture, with BaseShift, LifeShift
			// and LifeLoopShift below setting its offsets.
			m_0.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2");
			m_0.BaseShift = -0.381f;
			m_0.LifeShift = 0.5f;
			m_0.LifeLoopShift = 0.5f;
			m_0.MaskShift = 1f;
			// A noise texture is assigned, with NoiseShift and NoiseTimeScale both 1.
			m_0.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
			m_0.NoiseShift = 1f;
			m_0.NoiseTimeScale = 1f;
			m_0.EnableDistortion = false;
			m_0.DistortionIntensity = 1f;
			m_0.EnableLights = false;
			m_0.LightScale = 1.3f;
			m_0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spherical;
			m_0.SpawnDistance = 0.25f;
			// Only z differs between the bounds, from -2 to -0.38, so any velocity spread lies
			// along z alone.
			m_0.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -2f);
			m_0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -0.38f);
			m_0.GravityStrength = 0f;
			m_0.EnableCollision = false;
			m_0.CollisionElasticity = 0f;
			m_0.EnableAttractor = false;
			m_0.AttractorStrength = 0f;
			m_0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// Appends without clearing, so populating one list twice makes a second Add with the
			// name "Emitter".
			collection.Add(m_0);
		}
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity (Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem retVal = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(retVal.Emitters, engine);
			return retVal;
		}
	}
}
