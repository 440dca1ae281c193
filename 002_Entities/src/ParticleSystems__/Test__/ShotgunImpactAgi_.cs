/*
 * Builds a test particle system for a shotgun impact from two one-shot emitters, plus viewport
 * settings from GetMetadata. GetEntity creates the system and passes its Emitters list to
 * PopulateEmitters, which appends Sparks and then Chunks, in that order. The two emitters are
 * separate objects that use different mask textures. Sparks are fast, bright and unaffected by
 * gravity. Chunks are slower, lit mostly by diffuse light, and pulled by gravity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Test__
{
    public class ShotgunImpactAgi_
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
			emitter.Lifetime = 0.02f;
			emitter.LifetimeRange = 0.05f;
			emitter.Burstable = true;
			// Fifteen particles per burst with a zero steady rate and no looping.
			// ShotgunImpactTest_ uses the same spark settings with 50.
			emitter.BurstParticles = 15;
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
			// Sparks start 0.45 out from the emitter. Chunks, below, use 0.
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
			// A new emitter is created and every property is set again, so no Sparks value carries
			// over to Chunks.
			emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			emitter.Name = "Chunks";
			emitter.ParticlesPerSecond = 0;
			emitter.Lifetime = 0.125f;
			emitter.LifetimeRange = 0.25f;
			emitter.Burstable = true;
			emitter.BurstParticles = 10;
			emitter.LoopBurst = false;
			emitter.AllowFilter = false;
			emitter.Scale = 0.0f;
			emitter.ScaleRange = 0.1f;
			emitter.EnableBlended = true;
			// Chunks take their mask from a props material texture instead of the ember texture,
			// fetched from the engine by its own key.
			emitter.Mask = engine.GetEntity<Texture2D>("Props.WebBrowserProps.Material.SpecularMap");
			emitter.Color = new Color(255, 78, 39, 10);
			emitter.Diffuse = 1.0f;
			// Diffuse 1.0 with Emissive 0.51 reverses the Sparks balance of Diffuse 0.1 and
			// Emissive 10.
			emitter.Emissive = 0.51f;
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
			// Bounds of -10 to 10 give a span of 20 per axis, a third of the Sparks span of 60.
			emitter.MinVelocity = new Vector3(-10f, -10f, -10f);
			emitter.MaxVelocity = new Vector3(10f, 10f, 10f);
			// GravityStrength is set only on Chunks. Sparks use zero.
			emitter.GravityStrength = 5.0f;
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

            // Both emitters are in the system's own list when it is returned, and each call builds
            // them again.
            PopulateEmitters(particleSystem.Emitters, engine);

            return particleSystem;
        }
		
    }
}
