/*
 * Builds a particle system with one spherical, burst-enabled emitter named "WindEmitter" and
 * returns editor grid and background settings separately. GetEntity creates the empty system, and
 * PopulateEmitters then sets every listed emitter property from constants and adds the emitter to
 * the system's Emitters list. Its mask texture is "WindowElements.Desktop", looked up through the
 * engine by name, so the engine must be able to resolve it first. GetMetadata is independent of
 * the emitter and builds a new dictionary per call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.ParticleSystems__.UIs__
{
	public class PowerCanister005_
	{
		/// <summary>
		/// Returns a new dictionary of boxed values each time; callers cast GridSegments to int,
		/// colors to Color, GridEnabled to bool.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata (Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
             	retVal.Add("GridSegments", 8);
             	retVal.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
             	retVal.Add("GridEnabled", true);
             	retVal.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
             	return retVal;
		}
		public static void PopulateEmitters (Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter m_0 = new Zendetix.Paragon.Graphics.ParticleEmitter ();
			m_0.Name = "WindEmitter";
			m_0.ParticlesPerSecond = -1;
			// A 0.16 second lifetime with a 0.1 range makes these the shortest-lived particles of
			// the canister set.
			m_0.Lifetime = 0.16f;
			m_0.LifetimeRange = 0.1f;
			// Bursting is on with ten particles per burst and looping off; BurstLoopMinTime and
			// BurstLoopMaxTime are not assigned here, so they keep whatever value the emitter
			// starts with.
			m_0.Burstable = true;
			m_0.BurstParticles = 10;
			m_0.LoopBurst = false;
			m_0.AllowFilter = true;
			m_0.Scale = 0.1500002f;
			m_0.ScaleRange = 0.11f;
			m_0.EnableBlended = true;
			m_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Desktop");
			// Cyan tint, with alpha 53 of 255, about 0.21.
			m_0.Color = new Microsoft.Xna.Framework.Color(36, 204, 234, 53);
			m_0.Diffuse = 0.5f;
			m_0.Emissive = 3.75f;
			m_0.FadeIn = 0.206f;
			m_0.FadeOut = 0.818f;
			m_0.FaceTowardsVelocity = false;
			m_0.VelocityBlur = 22.66f;
			m_0.EnableGradient = false;
			m_0.Gradient = null;
			m_0.BaseShift = 0f;
			m_0.LifeShift = 1f;
			m_0.LifeLoopShift = 0f;
			m_0.MaskShift = 0f;
			m_0.Noise = null;
			m_0.NoiseShift = 0f;
			m_0.NoiseTimeScale = 0f;
			m_0.EnableDistortion = false;
			m_0.DistortionIntensity = 0.02f;
			m_0.EnableLights = false;
			m_0.LightScale = 0f;
			m_0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spherical;
			m_0.SpawnDistance = 0f;
			// Bounds run from -2 to 2 on every axis, a span of 4 per axis.
			m_0.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2f, -2f, -2f);
			m_0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
			m_0.GravityStrength = 0f;
			m_0.EnableCollision = false;
			m_0.CollisionElasticity = 0f;
			m_0.EnableAttractor = false;
			m_0.AttractorStrength = 0f;
			m_0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// Adds without clearing the list first, so a repeat call on one list issues another
			// Add with the same name.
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
