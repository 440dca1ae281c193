/*
 * Builds a one-emitter particle system named "Emitter" and a separate table of viewport settings.
 * GetEntity creates an empty system and lets PopulateEmitters append the emitter. The emitter
 * differs from the other blueprints' in rate, lifetime, scale, fades, velocity blur and mask
 * shift. GetMetadata returns the same four grid and background entries as the rest and shares
 * nothing with the particle code.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.UIs__
{
    public class BlueprintScrollTEST_
    {
        /// <summary>
        /// Returns a fresh dictionary of boxed values, which must be unboxed with their stored
        /// types.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Add throws if any of these four keys is repeated.
            result.Add("GridSegments", (int)(8));
            result.Add("GridColor", (Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            result.Add("GridEnabled", (bool)(true));
            result.Add("ViewportBackgroundColor", (Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            
            return result;
        }

        /// <summary>
        /// Appends one emitter without clearing the list, so repeated calls add more. It looks up
        /// three texture keys on the engine.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter p3f4bf521929a44f594fae19f95e84cf3 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p3f4bf521929a44f594fae19f95e84cf3.Name = "Emitter";
            // Two particles per second, double the rate of the medium and large blueprints, with a
            // Lifetime of 0.4 and a LifetimeRange of 1.
            p3f4bf521929a44f594fae19f95e84cf3.ParticlesPerSecond = 2;
            p3f4bf521929a44f594fae19f95e84cf3.Lifetime = 0.4f;
            p3f4bf521929a44f594fae19f95e84cf3.LifetimeRange = 1f;
            p3f4bf521929a44f594fae19f95e84cf3.Burstable = false;
            p3f4bf521929a44f594fae19f95e84cf3.BurstParticles = 1;
            p3f4bf521929a44f594fae19f95e84cf3.LoopBurst = false;
            p3f4bf521929a44f594fae19f95e84cf3.BurstLoopMinTime = 0f;
            p3f4bf521929a44f594fae19f95e84cf3.BurstLoopMaxTime = 0f;
            p3f4bf521929a44f594fae19f95e84cf3.AllowFilter = false;
            // Scale 4 with a range of only 0.05, against 0.5 on most emitters here.
            p3f4bf521929a44f594fae19f95e84cf3.Scale = 4f;
            p3f4bf521929a44f594fae19f95e84cf3.ScaleRange = 0.05f;
            p3f4bf521929a44f594fae19f95e84cf3.EnableBlended = true;
            p3f4bf521929a44f594fae19f95e84cf3.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            p3f4bf521929a44f594fae19f95e84cf3.Color = new Microsoft.Xna.Framework.Color(255, 226, 19, 0);
            p3f4bf521929a44f594fae19f95e84cf3.Diffuse = 0.5f;
            // Diffuse 0.5 and Emissive 2, both above the 0.1 diffuse used elsewhere.
            p3f4bf521929a44f594fae19f95e84cf3.Emissive = 2f;
            // FadeIn and FadeOut are 0.5 here; every other emitter in these files uses 1.
            p3f4bf521929a44f594fae19f95e84cf3.FadeIn = 0.5f;
            p3f4bf521929a44f594fae19f95e84cf3.FadeOut = 0.5f;
            p3f4bf521929a44f594fae19f95e84cf3.FaceTowardsVelocity = false;
            // VelocityBlur 13.57, with FaceTowardsVelocity false and both velocity bounds zero
            // below.
            p3f4bf521929a44f594fae19f95e84cf3.VelocityBlur = 13.57f;
            p3f4bf521929a44f594fae19f95e84cf3.EnableGradient = true;
            p3f4bf521929a44f594fae19f95e84cf3.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            p3f4bf521929a44f594fae19f95e84cf3.BaseShift = -1f;
            p3f4bf521929a44f594fae19f95e84cf3.LifeShift = 0.2f;
            p3f4bf521929a44f594fae19f95e84cf3.LifeLoopShift = 0.5f;
            // MaskShift 1 is the only nonzero MaskShift in these files; the other shifts match the
            // rest.
            p3f4bf521929a44f594fae19f95e84cf3.MaskShift = 1f;
            p3f4bf521929a44f594fae19f95e84cf3.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p3f4bf521929a44f594fae19f95e84cf3.NoiseShift = 1f;
            p3f4bf521929a44f594fae19f95e84cf3.NoiseTimeScale = 0.02f;
            p3f4bf521929a44f594fae19f95e84cf3.EnableDistortion = false;
            p3f4bf521929a44f594fae19f95e84cf3.DistortionIntensity = 1f;
            p3f4bf521929a44f594fae19f95e84cf3.EnableLights = false;
            // IgnoreScale is not assigned in this method, so it keeps the value the
            // ParticleEmitter constructor left.
            p3f4bf521929a44f594fae19f95e84cf3.LightScale = 1.3f;
            // Raw enum value 2 with a SpawnDistance of 0, against 0.2 on the other type-2
            // emitters.
            p3f4bf521929a44f594fae19f95e84cf3.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(2);
            p3f4bf521929a44f594fae19f95e84cf3.SpawnDistance = 0f;
            p3f4bf521929a44f594fae19f95e84cf3.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p3f4bf521929a44f594fae19f95e84cf3.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p3f4bf521929a44f594fae19f95e84cf3.GravityStrength = 0f;
            p3f4bf521929a44f594fae19f95e84cf3.EnableCollision = false;
            p3f4bf521929a44f594fae19f95e84cf3.CollisionElasticity = 0f;
            p3f4bf521929a44f594fae19f95e84cf3.EnableAttractor = false;
            p3f4bf521929a44f594fae19f95e84cf3.AttractorStrength = 0f;
            p3f4bf521929a44f594fae19f95e84cf3.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Added once every field is set.
            collection.Add(p3f4bf521929a44f594fae19f95e84cf3);
        }

        /// <summary>
        /// Creates the system, has PopulateEmitters append the single emitter to its Emitters list,
        /// and returns it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem result = new Zendetix.Paragon.Graphics.ParticleSystem();

            PopulateEmitters(result.Emitters, engine);

            return result;
        }

    }
}
