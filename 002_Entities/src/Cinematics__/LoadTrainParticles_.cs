/*
 * Builds a particle system in code: GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which appends two configured emitters, Smoke and then
 * Emitter. Mask and gradient textures are resolved by dotted name through the engine while the
 * emitters are built. GetMetadata stands apart: it returns grid and viewport settings in a
 * string-keyed dictionary and ignores its engine argument.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__
{
    public class LoadTrainParticles_
    {
		/// <summary>
		/// Each call builds a new dictionary with four entries: GridSegments is the boxed int 8,
		/// GridColor is opaque white, GridEnabled is true and ViewportBackgroundColor is opaque
		/// black. The values come back as object, so readers must cast them; for example,
		/// (int)meta["GridSegments"] gives 8.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> entityMetadata = new Dictionary<string, object>();
			entityMetadata.Add("GridSegments", 8);
			entityMetadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entityMetadata.Add("GridEnabled", true);
			entityMetadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			
			return entityMetadata;
		}

		/// <summary>
		/// Appends to collection without clearing it, so any entries already present stay ahead of
		/// Smoke and Emitter.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.ParticleEmitter defaultParticleEmitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			defaultParticleEmitter.Name = "Smoke";
			defaultParticleEmitter.ParticlesPerSecond = 5;
			defaultParticleEmitter.Lifetime = 1.0f;
			defaultParticleEmitter.LifetimeRange = 0.5f;
			defaultParticleEmitter.Burstable = true;
			defaultParticleEmitter.BurstParticles = 5;
			defaultParticleEmitter.LoopBurst = false;
			defaultParticleEmitter.BurstLoopMinTime = 0.0f;
			defaultParticleEmitter.BurstLoopMaxTime = 0.0f;
			defaultParticleEmitter.AllowFilter = false;
			defaultParticleEmitter.Scale = 1.0f;
			defaultParticleEmitter.ScaleRange = 1.5f;
			defaultParticleEmitter.EnableBlended = true;
			defaultParticleEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2");
			// The byte components are in red, green, blue, alpha order, so alpha 133 of 255 is
			// about 52 percent opacity.
			defaultParticleEmitter.Color = new Microsoft.Xna.Framework.Color(87, 54, 14, 133);
			defaultParticleEmitter.Diffuse = 1.0f;
			defaultParticleEmitter.Emissive = 0.12f;
			defaultParticleEmitter.FadeIn = 0.5f;
			defaultParticleEmitter.FadeOut = 0.5f;
			defaultParticleEmitter.FaceTowardsVelocity = false;
			defaultParticleEmitter.VelocityBlur = 5.0f;
			defaultParticleEmitter.EnableGradient = false;
			defaultParticleEmitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.LinerGradient");
			defaultParticleEmitter.BaseShift = 0.0f;
			defaultParticleEmitter.LifeShift = 1.0f;
			defaultParticleEmitter.LifeLoopShift = 0.0f;
			defaultParticleEmitter.MaskShift = 0.0f;
			defaultParticleEmitter.Noise = null;
			defaultParticleEmitter.NoiseShift = 0.0f;
			defaultParticleEmitter.NoiseTimeScale = 0.0f;
			defaultParticleEmitter.EnableDistortion = true;
			defaultParticleEmitter.DistortionIntensity = 0.1f;
			defaultParticleEmitter.EnableLights = false;
			defaultParticleEmitter.LightScale = 3.87f;
			defaultParticleEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Box;
			defaultParticleEmitter.SpawnDistance = 0.0f;
			defaultParticleEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.1f, 0.1f, 0.1f);
			defaultParticleEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f);
			defaultParticleEmitter.GravityStrength = 5.0f;
			defaultParticleEmitter.EnableCollision = false;
			defaultParticleEmitter.CollisionElasticity = 0.0f;
			defaultParticleEmitter.EnableAttractor = false;
			defaultParticleEmitter.AttractorStrength = 0.0f;
			defaultParticleEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			
			
			collection.Add(defaultParticleEmitter);	
			
			// A new instance is needed before the second block. Writing the settings below into
			// the old object would also change the Smoke emitter that collection already holds.
			defaultParticleEmitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			defaultParticleEmitter.Name = "Emitter";
			// The steady rate is 0, unlike Smoke's 5 per second, so the burst of 500 is the only
			// particle count set for this emitter.
			defaultParticleEmitter.ParticlesPerSecond = 0;
			defaultParticleEmitter.Lifetime = 2.0f;
			defaultParticleEmitter.LifetimeRange = 0.0f;
			defaultParticleEmitter.Burstable = true;
			defaultParticleEmitter.BurstParticles = 500;
			defaultParticleEmitter.LoopBurst = false;
			// BurstLoopMinTime and BurstLoopMaxTime are not set for this emitter, so they keep
			// whatever the ParticleEmitter constructor gives.
			defaultParticleEmitter.AllowFilter = false;
			defaultParticleEmitter.Scale = 0.0075f;
			defaultParticleEmitter.ScaleRange = 0.07f;
			defaultParticleEmitter.EnableBlended = true;
			defaultParticleEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			// Alpha 50 of 255 is about 20 percent opacity, much fainter than Smoke's 133.
			defaultParticleEmitter.Color = new Microsoft.Xna.Framework.Color(255, 207, 61, 50);
			defaultParticleEmitter.Diffuse = 0.1f;
			defaultParticleEmitter.Emissive = 5.0f;
			defaultParticleEmitter.FadeIn = 0.1f;
			defaultParticleEmitter.FadeOut = 0.5f;
			defaultParticleEmitter.FaceTowardsVelocity = false;
			defaultParticleEmitter.VelocityBlur = 5.0f;
			defaultParticleEmitter.EnableGradient = false;
			defaultParticleEmitter.Gradient = null;
			defaultParticleEmitter.BaseShift = 0.0f;
			defaultParticleEmitter.LifeShift = 1.0f;
			defaultParticleEmitter.LifeLoopShift = 0.0f;
			defaultParticleEmitter.MaskShift = 0.0f;
			defaultParticleEmitter.Noise = null;
			defaultParticleEmitter.NoiseShift = 0.0f;
			defaultParticleEmitter.NoiseTimeScale = 0.0f;
			defaultParticleEmitter.EnableDistortion = false;
			defaultParticleEmitter.DistortionIntensity = 1.0f;
			defaultParticleEmitter.EnableLights = false;
			defaultParticleEmitter.LightScale = 1.0f;
			// This emitter differs from Smoke in shape and motion. It is a Sphere with
			// SpawnDistance 2.0 instead of a Box with 0, and its velocity runs from 0 to 1 per
			// axis instead of 0.1 to 0.5. It also enables collision with elasticity 0.5 and an
			// attractor at the origin with strength 10, both of which are off for Smoke.
			defaultParticleEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
			defaultParticleEmitter.SpawnDistance = 2.0f;
			defaultParticleEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			defaultParticleEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
			defaultParticleEmitter.GravityStrength = 5.0f;
			defaultParticleEmitter.EnableCollision = true;
			defaultParticleEmitter.CollisionElasticity = 0.5f;
			defaultParticleEmitter.EnableAttractor = true;
			defaultParticleEmitter.AttractorStrength = 10.0f;
			defaultParticleEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			
			
			collection.Add(defaultParticleEmitter);
		}

		/// <summary>
		/// Fills the new system's own Emitters list in place, so the returned object already holds
		/// both emitters. No other system property is set here.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.ParticleSystem target = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(target.Emitters, engine);
			return target;
		}
    }
}
