/*
 * Builds a test particle system for a rifle impact from two one-shot emitters, and supplies a
 * separate set of viewport settings. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which appends a faint spray of sparks and then a single
 * motionless particle, in that order. GetMetadata does not touch the emitters and returns a new
 * dictionary on every call. Textures are fetched from the engine by dotted key while the emitters
 * are built, so they are looked up again each time a system is made.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class RifleImpactTest_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Values are stored as object, so a reader must unbox each one to its exact type: int
            // for GridSegments, Color for both colours, bool for GridEnabled. Dictionary.Add
            // throws on a repeated key, so each key may be added only once.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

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
			// The steady rate is zero and LoopBurst is off, while BurstParticles holds the
			// particle count of 50.
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 0.04f;
			emitter.LifetimeRange = 0.015f;
			emitter.Burstable = true;
			emitter.BurstParticles = 50;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.0f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			// Alpha 49 of 255 makes this colour about 19% opaque, against the fully opaque 255 on
			// Puncture below.
			emitter.Color = new Color(0, 187, 12, 49);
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
			emitter.SpawnDistance = 0.0f;
			// The bounds are uneven. x and y run from -40 to 5, a span of 45, while z runs from
			// -40 to 40, a span of 80.
			emitter.MinVelocity = new Vector3(-40f, -40f, -40f);
			emitter.MaxVelocity = new Vector3(5f, 5f, 40f);
			emitter.GravityStrength = 3.0f;
			emitter.EnableCollision = true;
			emitter.CollisionElasticity = 0.5f;
			emitter.EnableAttractor = false;
			emitter.AttractorStrength = 100f;
			emitter.AttractorPosition = new Vector3(0f, 0f, 0f);
			
			collection.Add(emitter);
			// A new emitter is created and every property is assigned again, so no Sparks value
			// carries over to Puncture.
			emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			emitter.Name = "Puncture";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 0.04f;
			emitter.LifetimeRange = 0.015f;
			emitter.Burstable = true;
			emitter.BurstParticles = 1;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.35f;
			emitter.ScaleRange = 0.0f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
			emitter.Color = new Color(165, 255, 171, 255);
			emitter.Diffuse = 0.1f;
			emitter.Emissive = 10.0f;
			emitter.FadeIn = 0.01f;
			emitter.FadeOut = 1.0f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 0.0f;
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
			// Both velocity bounds are zero and gravity and collision are off, so the single burst
			// particle is given no speed range at all.
			emitter.MinVelocity = new Vector3(0f, 0f, 0f);
			emitter.MaxVelocity = new Vector3(0f, 0f, 0f);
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

            // The emitters are added straight into the new system's own Emitters list, so the
            // returned system is already filled.
            PopulateEmitters(particleSystem.Emitters, engine);

            return particleSystem;
        }
		
    }
}
