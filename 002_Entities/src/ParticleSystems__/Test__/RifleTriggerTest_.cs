/*
 * Builds a single-emitter test particle system of sparks for a rifle trigger, and supplies
 * viewport settings through GetMetadata. GetEntity creates the system and lets PopulateEmitters
 * append the one emitter to its Emitters list before returning it. The two methods share no state,
 * and a caller can use either one alone.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class RifleTriggerTest_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Values are boxed as object, so readers must unbox each one to its exact type: int,
            // Color, bool and Color.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			var emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			
			emitter.Name = "Sparks";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 0.1f;
			emitter.LifetimeRange = 0.025f;
			emitter.Burstable = true;
			// All fifty particles come from one burst. The steady rate is zero and LoopBurst is
			// off.
			emitter.BurstParticles = 50;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.03f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			// Alpha 10 of 255 leaves the base colour at about 4% opacity.
			emitter.Color = new Color(32, 255, 46, 10);
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 10.0f;
			// FadeIn of 0.005 is half the 0.01 used by the sparks in RifleImpactTest_.
			emitter.FadeIn = 0.005f;
			emitter.FadeOut = 1.0f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 5.0f;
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
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			emitter.SpawnDistance = 0.0f;
			emitter.MinVelocity = new Vector3(-40f, -40f, -40f);
			// Bounds of -40 to 40 on every axis give an even span of 80 centred on zero. The
			// RifleImpactTest_ sparks cap x and y at 5 instead.
			emitter.MaxVelocity = new Vector3(40f, 40f, 40f);
			emitter.GravityStrength = 0.0f;
			emitter.EnableCollision = false;
			emitter.CollisionElasticity = 0.5f;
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

            // The emitter goes directly into the system's own list, and every call yields a fresh
            // system.
            PopulateEmitters(particleSystem.Emitters, engine);

            return particleSystem;
        }
		
    }
}
