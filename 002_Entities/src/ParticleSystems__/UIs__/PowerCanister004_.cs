/*
 * Produces a particle system containing a single directional "WindEmitter" and a set of editor
 * display values. GetEntity creates the empty system and has PopulateEmitters configure one
 * emitter entirely from constants before adding it to the system's Emitters list. GetMetadata
 * returns grid and viewport settings and does not depend on the emitter. The smoke mask is
 * resolved through the engine by the name "ParticleSystems.Fire.Smoke1", so that texture must be
 * loaded before GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.ParticleSystems__.UIs__
{
	public class PowerCanister004_
	{
		/// <summary>
		/// Values come back boxed in a fresh dictionary: an int segment count, two Color values and
		/// a bool.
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
			// Ten per second with a 1.5 second lifetime and 0.5 range gives shorter, denser output
			// than PowerCanister003_, which uses 8 per second and a lifetime of 2.
			m_0.ParticlesPerSecond = 10;
			m_0.Lifetime = 1.5f;
			m_0.LifetimeRange = 0.5f;
			m_0.Burstable = false;
			m_0.BurstParticles = 0;
			m_0.LoopBurst = false;
			m_0.AllowFilter = true;
			// Scale 1.25 with a 0.5 range, larger and more varied than the 0.62 scale with 0.28
			// range in PowerCanister003_.
			m_0.Scale = 1.25f;
			m_0.ScaleRange = 0.5f;
			m_0.EnableBlended = true;
			m_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// Same blue tint as PowerCanister003_, with alpha 55 of 255.
			m_0.Color = new Microsoft.Xna.Framework.Color(45, 115, 225, 55);
			m_0.Diffuse = 1f;
			m_0.Emissive = 3.75f;
			m_0.FadeIn = 0.75f;
			m_0.FadeOut = 0.75f;
			m_0.FaceTowardsVelocity = false;
			m_0.VelocityBlur = 20f;
			m_0.EnableGradient = false;
			m_0.Gradient = null;
			m_0.BaseShift = 0f;
			m_0.LifeShift = 1f;
			m_0.LifeLoopShift = 0f;
			m_0.MaskShift = 0f;
			m_0.Noise = null;
			m_0.NoiseShift = 0f;
			m_0.NoiseTimeScale = 0f;
			m_0.EnableDistortion = true;
			m_0.DistortionIntensity = 0.02f;
			m_0.EnableLights = false;
			m_0.LightScale = 0f;
			m_0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Directional;
			m_0.SpawnDistance = 0.5f;
			// Both bounds are zero, so velocity has no spread.
			m_0.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			m_0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			m_0.GravityStrength = 0f;
			m_0.EnableCollision = false;
			m_0.CollisionElasticity = 0f;
			m_0.EnableAttractor = false;
			m_0.AttractorStrength = 0f;
			m_0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// Appends without clearing, so calling twice on one list issues two Adds with the same
			// name.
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
