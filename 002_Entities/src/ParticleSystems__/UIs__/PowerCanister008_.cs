/*
 * Builds a particle system with one burst-enabled directional emitter named "WindEmitter", plus
 * editor grid and background settings. GetEntity creates the empty system and PopulateEmitters
 * fills one emitter's properties from constants before adding it to the Emitters list. The mask is
 * the "Weapons.Crosshairs.Circle" texture, fetched through the engine by name, so it must be
 * resolvable when the emitter is built. GetMetadata is separate and returns a new dictionary on
 * every call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.ParticleSystems__.UIs__
{
	public class PowerCanister008_
	{
		/// <summary>
		/// Values are boxed: GridSegments is an int, both colors are Color, GridEnabled is a bool.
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
			m_0.ParticlesPerSecond = -3;
			m_0.Lifetime = 0.18f;
			m_0.LifetimeRange = 0.009999998f;
			// Fifty particles per burst with looping off; the burst loop timings are not set and
			// keep their starting values.
			m_0.Burstable = true;
			m_0.BurstParticles = 50;
			m_0.LoopBurst = false;
			m_0.AllowFilter = true;
			// Scale 0.24 with a 0.25 range, slightly larger than the 0.2 used by PowerCanister006_
			// and PowerCanister007_.
			m_0.Scale = 0.24f;
			m_0.ScaleRange = 0.25f;
			m_0.EnableBlended = true;
			m_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Circle");
			// Orange tint with alpha 116, about 0.45 of 255 and roughly twice the 55 used by the
			// other canister emitters.
			m_0.Color = new Microsoft.Xna.Framework.Color(225, 147, 45, 116);
			m_0.Diffuse = 1f;
			m_0.Emissive = 1f;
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
			// Both bounds equal 0.1 on each axis, so there is no velocity spread.
			m_0.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.1f, 0.1f, 0.1f);
			m_0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.1f, 0.1f, 0.1f);
			m_0.GravityStrength = 0f;
			m_0.EnableCollision = false;
			m_0.CollisionElasticity = 0f;
			m_0.EnableAttractor = false;
			m_0.AttractorStrength = 0f;
			m_0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// No clearing first, so a second call on the same list makes another Add with the name
			// "WindEmitter".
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
