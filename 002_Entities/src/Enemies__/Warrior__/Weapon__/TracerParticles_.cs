/*
 * Defines a two-emitter continuous particle system: GetEntity creates an empty ParticleSystem, and
 * PopulateEmitters appends Emitter 1 and then Emitter 2. Both emitters have Burstable off and a
 * burst count of 0, with ParticlesPerSecond rates of 60 and 20. GetMetadata returns grid and
 * viewport settings, here with the grid disabled.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
	public class TracerParticles_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var voList = new Dictionary<string, object>();
			voList.Add("GridSegments", 8);
			voList.Add("GridColor", new Color(255, 255, 255, 255));
			// GridEnabled is false here, while the other particle files in this folder set it to
			// true.
			voList.Add("GridEnabled", false);
			voList.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
			return voList;
		}

		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			var voObject = new ParticleEmitter();
			voObject.Name = "Emitter 1";
			// Emitter 1 runs at 60 particles per second with lifetime 0.1 and no range, and its
			// velocity bounds are plus or minus 1 on each axis.
			voObject.ParticlesPerSecond = 60;
			voObject.Lifetime = 0.1f;
			voObject.LifetimeRange = 0;
			voObject.Burstable = false;
			voObject.BurstParticles = 0;
			voObject.LoopBurst = false;
			voObject.AllowFilter = false;
			voObject.Scale = 0.2f;
			voObject.ScaleRange = 0.02f;
			voObject.EnableBlended = true;
			voObject.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame3");
			voObject.Color = new Color(206, 255, 89, 128);
			voObject.Diffuse = 0.5f;
			voObject.Emissive = 0.8f;
			voObject.FadeIn = 0.022f;
			voObject.FadeOut = 0.031f;
			voObject.FaceTowardsVelocity = false;
			voObject.VelocityBlur = 0.23f;
			voObject.EnableGradient = false;
			voObject.Gradient = null;
			voObject.BaseShift = 0;
			voObject.LifeShift = 1;
			voObject.LifeLoopShift = 0;
			voObject.MaskShift = 0;
			voObject.Noise = null;
			voObject.NoiseShift = 0;
			voObject.NoiseTimeScale = 0;
			voObject.EnableDistortion = false;
			voObject.DistortionIntensity = 1;
			voObject.EnableLights = false;
			voObject.LightScale = 20;
			// IgnoreScale is set to false on both emitters here; the other particle files in this
			// folder never set it.
			voObject.IgnoreScale = false;
			voObject.EmitterType = EmitterType.MovementVelocity;
			voObject.MinVelocity = new Vector3(-1, -1, -1);
			voObject.MaxVelocity = new Vector3(1, 1, 1);
			voObject.GravityStrength = 0;
			voObject.EnableCollision = false;
			voObject.CollisionElasticity = 0.4f;
			voObject.EnableAttractor = false;
			voObject.AttractorStrength = 0;
			voObject.AttractorPosition = new Vector3(0, 0, 0);
			((ExtendedList<ParticleEmitter>) (collection)).Add(voObject);
			voObject = new ParticleEmitter();
			voObject.Name = "Emitter 2";
			// Emitter 2 runs at a third of Emitter 1's rate (20 against 60), lives twice as long
			// (0.2), and fades in and out over 0.5 each instead of 0.022 and 0.031.
			voObject.ParticlesPerSecond = 20;
			voObject.Lifetime = 0.2f;
			voObject.LifetimeRange = 0;
			voObject.Burstable = false;
			voObject.BurstParticles = 0;
			voObject.LoopBurst = false;
			voObject.AllowFilter = false;
			voObject.Scale = 0.25f;
			voObject.ScaleRange = 0.05f;
			voObject.EnableBlended = true;
			// Uses the Smoke1 mask where Emitter 1 uses Flame3, with full Diffuse and a higher
			// Emissive of 1.7.
			voObject.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
			voObject.Color = new Color(129, 255, 17, 128);
			voObject.Diffuse = 1;
			voObject.Emissive = 1.7f;
			voObject.FadeIn = 0.5f;
			voObject.FadeOut = 0.5f;
			voObject.FaceTowardsVelocity = false;
			voObject.VelocityBlur = 0.23f;
			voObject.EnableGradient = false;
			voObject.Gradient = null;
			voObject.BaseShift = 0;
			voObject.LifeShift = 1;
			voObject.LifeLoopShift = 0;
			voObject.MaskShift = 0;
			voObject.Noise = null;
			voObject.NoiseShift = 0;
			voObject.NoiseTimeScale = 0;
			voObject.EnableDistortion = false;
			voObject.DistortionIntensity = 1;
			voObject.EnableLights = false;
			voObject.LightScale = 20;
			voObject.IgnoreScale = false;
			voObject.EmitterType = EmitterType.MovementVelocity;
			voObject.SpawnDistance = 0;
			// Both velocity bounds are zero vectors, so they leave no range for any velocity
			// spread on this emitter.
			voObject.MinVelocity = new Vector3(0f, 0f, 0f);
			voObject.MaxVelocity = new Vector3(0f, 0f, 0f);
			voObject.GravityStrength = 0;
			voObject.EnableCollision = false;
			voObject.CollisionElasticity = 0.4f;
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
			// The returned system holds Emitter 1 followed by Emitter 2, in the order they were
			// added.
			PopulateEmitters(voRoot.Emitters, engine);
			return voRoot;
		}
	}
}
