/*
 * Defines a one-emitter particle system: GetEntity creates an empty ParticleSystem, and
 * PopulateEmitters appends a single fully configured emitter named Spit to its Emitters list.
 * GetMetadata returns grid and viewport settings in a separate dictionary that GetEntity does not
 * use.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
	public class SecondaryParticles_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var voList = new Dictionary<string, object>();
			voList.Add("GridSegments", 8);
			voList.Add("GridColor", new Color(51, 51, 51, 255));
			voList.Add("GridEnabled", true);
			voList.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return voList;
		}

		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			var voObject = new ParticleEmitter();
			voObject.Name = "Spit";
			// With ParticlesPerSecond at 0, the non-looping burst of 15 is the only nonzero
			// particle count this emitter sets.
			voObject.ParticlesPerSecond = 0;
			voObject.Lifetime = 0.09f;
			voObject.LifetimeRange = 0.15f;
			voObject.Burstable = true;
			voObject.BurstParticles = 15;
			voObject.LoopBurst = false;
			voObject.AllowFilter = false;
			voObject.Scale = 0.3f;
			voObject.ScaleRange = 0.4f;
			voObject.EnableBlended = true;
			voObject.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			// Same RGBA as Emitter 1 in TracerParticles_.
			voObject.Color = new Color(206, 255, 89, 128);
			voObject.Diffuse = 0.5f;
			voObject.Emissive = 1;
			voObject.FadeIn = 0;
			voObject.FadeOut = 0.033f;
			voObject.FaceTowardsVelocity = true;
			voObject.VelocityBlur = 10f;
			voObject.EnableGradient = false;
			voObject.Gradient = null;
			voObject.BaseShift = 0;
			voObject.LifeShift = 1;
			voObject.LifeLoopShift = 0;
			voObject.MaskShift = 0;
			voObject.Noise = null;
			voObject.NoiseShift = 0;
			voObject.NoiseTimeScale = 0;
			// Distortion is switched on here with intensity 0.998, unlike every emitter in the
			// other particle systems in this folder.
			voObject.EnableDistortion = true;
			voObject.DistortionIntensity = 0.998f;
			voObject.EnableLights = false;
			voObject.LightScale = 0;
			voObject.EmitterType = EmitterType.MovementVelocity;
			// The Y bound is 5 in both vectors while X and Z run from -2 to 2, so the two bounds
			// differ only on the sideways axes.
			voObject.MinVelocity = new Vector3(-2f, 5f, -2f);
			voObject.MaxVelocity = new Vector3(2f, 5f, 2f);
			voObject.GravityStrength = 0;
			voObject.EnableCollision = false;
			voObject.CollisionElasticity = 0;
			voObject.EnableAttractor = false;
			voObject.AttractorStrength = 0;
			voObject.AttractorPosition = new Vector3(0, 0, 0);
			((ExtendedList<ParticleEmitter>) (collection)).Add(voObject);
		}

		/* Root Element */ public static ParticleSystem GetEntity(Engine engine)
		{
			var voRoot = new ParticleSystem();
			#region Properties
			#endregion
			PopulateEmitters(voRoot.Emitters, engine);
			return voRoot;
		}
	}
}
