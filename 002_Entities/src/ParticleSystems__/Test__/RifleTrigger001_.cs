/*
 * Builds a one-emitter test particle system for a rifle trigger and supplies viewport settings
 * through GetMetadata. The emitter uses a crosshair texture as its mask. GetEntity makes an empty
 * ParticleSystem and fills its Emitters list through PopulateEmitters before returning it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class RifleTrigger001_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Values are boxed as object, so readers must unbox GridSegments as int, the colours
            // as Color and GridEnabled as bool.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            // Every other test system here passes true, but this one turns the grid off.
            metadata.Add("GridEnabled", false);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			var emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			
			emitter.Name = "Emitter";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 0.5f;
			// LifetimeRange is zero, so no spread is asked for around the 0.5 lifetime.
			emitter.LifetimeRange = 0f;
			emitter.Burstable = true;
			emitter.BurstParticles = 40;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.1f;
			emitter.ScaleRange = 0.0f;
			emitter.EnableBlended = true;
			emitter.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Triangle");
			// Alpha is 255, so the colour is fully opaque, unlike the faint spark colours in the
			// other tests.
			emitter.Color = new Color(64, 236, 255, 255);
			emitter.Diffuse = 1.0f;
			emitter.Emissive = 0.0f;
			emitter.FadeIn = 0.1f;
			emitter.FadeOut = 0.3f;
			emitter.FaceTowardsVelocity = false;
			emitter.VelocityBlur = 40f;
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
			emitter.DistortionIntensity = 1.0f;
			emitter.EnableLights = true;
			emitter.LightScale = 0.0f;
			// SpawnDistance is never assigned in this emitter, so it keeps whatever the
			// ParticleEmitter constructor sets. Every other property is set explicitly.
			emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
			// Each axis runs from -3 to 3, an even span of 6 centred on zero.
			emitter.MinVelocity = new Vector3(-3f, -3f, -3f);
			emitter.MaxVelocity = new Vector3(3f, 3f, 3f);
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

            // Each call builds a new system and a new emitter, and looks up the crosshair texture
            // again.
            PopulateEmitters(particleSystem.Emitters, engine);

            return particleSystem;
        }
		
    }
}
