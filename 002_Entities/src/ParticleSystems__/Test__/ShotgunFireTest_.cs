/*
 * Builds a single-emitter test particle system for shotgun fire, a small burst of ten particles,
 * and supplies viewport settings through GetMetadata. GetEntity creates an empty ParticleSystem
 * and passes its Emitters list to PopulateEmitters, which appends the emitter. Nothing is cached,
 * so each call produces new objects.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class ShotgunFireTest_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Values are boxed as object, so readers must unbox GridSegments as int, the colours
            // as Color and GridEnabled as bool.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			var emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			
			emitter.Name = "Burst";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 0.15f;
			emitter.LifetimeRange = 0.01f;
			emitter.Burstable = true;
			emitter.BurstParticles = 10;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.015f;
			emitter.ScaleRange = 0.025f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			// Alpha 91 of 255 makes the colour about 36% opaque.
			emitter.Color = new Color(240, 98, 98, 91);
			emitter.Diffuse = 0.5f;
			emitter.Emissive = 4.0f;
			// FadeIn is zero here, while every other emitter in these tests uses a small positive
			// value.
			emitter.FadeIn = 0.0f;
			emitter.FadeOut = 0.5f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 50.0f;
			emitter.EnableGradient = false;
			emitter.Gradient = null;
			emitter.BaseShift = 0.0f;
			emitter.LifeShift = 1.0f;
			emitter.LifeLoopShift = 0.0f;
			emitter.MaskShift = 0.0f;
			emitter.Noise = null;
			emitter.NoiseShift = 0.0f;
			emitter.NoiseTimeScale = 0.0f;
			emitter.EnableDistortion = false;
			emitter.DistortionIntensity = 0.5f;
			emitter.EnableLights = false;
			emitter.LightScale = 0.0f;
			// SpawnDistance is never assigned in this emitter, so the constructor's value stands.
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
			// x and y span -2 to 2, a width of 4, but z has 2 as both its lower and upper bound,
			// so z is given no range.
			emitter.MinVelocity = new Vector3(-2f, -2f, 2f);
			emitter.MaxVelocity = new Vector3(2f, 2f, 2f);
			emitter.GravityStrength = 0.0f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 1.0f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			
			collection.Add(emitter);

		}

        /// <summary>
        /// Generate a ParticleSystem.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {

            Zendetix.Paragon.Graphics.ParticleSystem particleSystem = new Zendetix.Paragon.Graphics.ParticleSystem();

            // The emitter lands in the system's own Emitters list before the system is returned.
            PopulateEmitters(particleSystem.Emitters, engine);

            return particleSystem;
        }
		
    }
}
