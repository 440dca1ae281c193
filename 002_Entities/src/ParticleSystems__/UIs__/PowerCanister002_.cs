/*
 * Builds a particle system holding one directional emitter named "WindEmitter", plus separate
 * editor display settings. GetEntity creates an empty ParticleSystem and passes its Emitters list
 * to PopulateEmitters, which sets every emitter property from fixed values and appends the
 * emitter. GetMetadata stands apart and only reports grid and viewport settings. The engine must
 * already be able to resolve the "ParticleSystems.Fire.Smoke1" texture, because PopulateEmitters
 * looks it up by that name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.ParticleSystems__.UIs__
{
	public class PowerCanister002_
	{
		/// <summary>
		/// A new dictionary is built on every call, so callers may change it freely; values are
		/// boxed, so readers cast GridSegments to int, both colors to Color and GridEnabled to
		/// bool.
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
			m_0.ParticlesPerSecond = 4;
			m_0.Lifetime = 2f;
			m_0.LifetimeRange = 0.7f;
			m_0.Burstable = false;
			m_0.BurstParticles = 0;
			m_0.LoopBurst = false;
			m_0.AllowFilter = true;
			m_0.Scale = 1f;
			m_0.ScaleRange = 0.05f;
			m_0.EnableBlended = true;
			m_0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			// Bytes are red, green, blue, alpha; alpha 55 is 55/255, about 0.22.
			m_0.Color = new Microsoft.Xna.Framework.Color(225, 155, 45, 55);
			m_0.Diffuse = 1f;
			m_0.Emissive = 1f;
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
			m_0.SpawnDistance = 0f;
			// Min and max are the same zero vector, so no velocity spread is given.
			m_0.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			m_0.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			m_0.GravityStrength = 0f;
			m_0.EnableCollision = false;
			m_0.CollisionElasticity = 0f;
			m_0.EnableAttractor = false;
			m_0.AttractorStrength = 0f;
			m_0.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// The list is not cleared first, so populating the same list twice makes a second Add
			// with the name "WindEmitter".
			collection.Add(m_0);
		}
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity (Zendetix.Paragon.Engine engine)
		{
			// Every call returns a new system with its own emitter instance.
			Zendetix.Paragon.Graphics.ParticleSystem retVal = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(retVal.Emitters, engine);
			return retVal;
		}
	}
}
