/*
 * Builds a single-emitter test particle system of sparks for a shotgun impact, and supplies
 * viewport settings through GetMetadata. Every emitter setting matches the Sparks emitter in
 * ShotgunImpactAgi_ except the burst size, which is 50 here instead of 15. GetEntity creates the
 * system and passes its Emitters list to PopulateEmitters before returning it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class ShotgunImpactTest_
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
			
			emitter.Name = "Sparks";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 0.02f;
			emitter.LifetimeRange = 0.05f;
			emitter.Burstable = true;
			// Fifty particles in a single non-looping burst, with the steady rate at zero.
			emitter.BurstParticles = 50;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.0f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			// Alpha 10 of 255 leaves the colour about 4% opaque.
			emitter.Color = new Color(255, 51, 50, 10);
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 10.0f;
			emitter.FadeIn = 0.01f;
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
			// Particles start 0.45 out from the emitter, not at its origin.
			emitter.SpawnDistance = 0.45f;
			// Bounds of -30 to 30 on every axis give an even span of 60 centred on zero.
			emitter.MinVelocity = new Vector3(-30f, -30f, -30f);
			emitter.MaxVelocity = new Vector3(30f, 30f, 30f);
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

            // The emitter goes into the new system's own list, and each call builds a fresh system
            // and looks up the texture again.
            PopulateEmitters(particleSystem.Emitters, engine);

            return particleSystem;
        }
		
    }
}
