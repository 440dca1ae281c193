/*
 * Creates a particle system with one burst-enabled directional emitter named "WindEmitter" and
 * provides editor grid and viewport colors through GetMetadata. GetEntity makes an empty
 * ParticleSystem, and PopulateEmitters configures a single emitter from constants and appends it
 * to that system's Emitters list. Its settings match PowerCanister006_ apart from the
 * "ParticleSystems.Fire.Flame4" mask and a blue tint. The mask is looked up through the engine by
 * name, so that texture must be loadable before GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.ParticleSystems__.UIs__
{
	public class PowerCanister007_
	{
		/// <summary>
		/// Each call returns a fresh dictionary of boxed values; readers cast them to int, Color
		/// and bool.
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
			m_0.ParticlesPerSecond = -35;
			m_0.Lifetime = 0.18f;
			// The tiny 0.009999998 range keeps lifetimes near the 0.18 second base.
			m_0.LifetimeRange = 0.009999998f;
			// Fifty particles per burst, looping off; burst loop timings are left at the emitter's
			// starting values.
			m_0.Burstable = true;
			m_0.BurstParticles = 50;
			m_0.LoopBurst = false;
			m_0.AllowFilter = true;
			m_0.Scale = 0.2f;
			m_0.ScaleRange = 0.2f;
			m_0.EnableBlended = true;
			m_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
			// Blue tint with alpha 55, about 0.22.
			m_0.Color = new Microsoft.Xna.Framework.Color(30, 88, 230, 55);
			m_0.Diffuse = 1f;
			m_0.Emissive = 1.6f;
			m_0.FadeIn = 0.5f;
			m_0.FadeOut = 1f;
			m_0.FaceTowardsVelocity = false;
			m_0.VelocityBlur = 50f;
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
			m_0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Directional;
			m_0.SpawnDistance = 0f;
			// Equal 0.1 bounds leave no spread in velocity.
			m_0.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.1f, 0.1f, 0.1f);
			m_0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.1f, 0.1f, 0.1f);
			m_0.GravityStrength = 0f;
			m_0.EnableCollision = false;
			m_0.CollisionElasticity = 0f;
			m_0.EnableAttractor = false;
			m_0.AttractorStrength = 0f;
			m_0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// Appends without clearing, so repeat calls on one list make further Adds with the
			// same name.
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
