/*
 * Builds a particle system with two emitters, "Smoke" and then "Tracer", and separately returns a
 * small dictionary of grid and viewport settings. Both emitters take their mask from the same
 * smoke texture, which is looked up from the engine. GetEntity creates an empty ParticleSystem and
 * passes its Emitters list to PopulateEmitters, which adds Smoke and then Tracer. The order of
 * those Add calls fixes the emitters' order in the list. GetMetadata is not on that path and
 * shares no state with it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Sparks__
{
    public class BlinkVanishVirus_
    {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller can change the one it gets without
        /// affecting later calls. Dictionary.Add throws ArgumentException on a repeated key, so
        /// every key added here must stay distinct.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", false);
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));
            return metadata;
        }

        /// <summary>
        /// Adds the two emitters on each call and never clears the list first, so emitters already
        /// in it are left in place.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter obj1 = new ParticleEmitter();
            obj1.Name = ("Smoke");
            // Goes with Burstable true, BurstParticles 4 and LoopBurst false. The Tracer below
            // uses the same burst settings but sets -1 here instead of -12.
            obj1.ParticlesPerSecond = (-12);
            obj1.Lifetime = (0.17f);
            obj1.LifetimeRange = (0.005f);
            obj1.Burstable = (true);
            obj1.BurstParticles = (4);
            obj1.LoopBurst = (false);
            obj1.AllowFilter = (false);
            obj1.Scale = (0.79f);
            obj1.ScaleRange = (0.27f);
            obj1.EnableBlended = (true);
            // The texture is looked up by its dotted asset name when this method runs, and the
            // Tracer emitter asks for the same name again.
            obj1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // The fourth argument of the XNA Color constructor is alpha, so 12 of 255 is roughly 5
            // percent opacity. Tracer uses the same alpha.
            obj1.Color = (new Color(183,84,255,12));
            obj1.Diffuse = (0.65f);
            obj1.Emissive = (5f);
            obj1.FadeIn = (0.1f);
            obj1.FadeOut = (0.5f);
            obj1.FaceTowardsVelocity = (false);
            obj1.VelocityBlur = (50f);
            obj1.EnableGradient = (false);
            obj1.Gradient = (null);
            obj1.BaseShift = (0f);
            obj1.LifeShift = (1f);
            obj1.LifeLoopShift = (0f);
            obj1.MaskShift = (0f);
            obj1.Noise = (null);
            obj1.NoiseShift = (0f);
            obj1.NoiseTimeScale = (0f);
            obj1.EnableDistortion = (false);
            obj1.DistortionIntensity = (-0.2f);
            obj1.EnableLights = (false);
            obj1.LightScale = (2f);
            obj1.EmitterType = (EmitterType.Circle);
            obj1.MinVelocity = (new Vector3(0,0,5));
            obj1.MaxVelocity = (new Vector3(0,0,-5));
            obj1.GravityStrength = (0f);
            obj1.EnableCollision = (false);
            obj1.CollisionElasticity = (1f);
            obj1.EnableAttractor = (false);
            obj1.AttractorStrength = (0f);
            obj1.AttractorPosition = (new Vector3(0,0,0));
            collection.Add(obj1);
            
            ParticleEmitter obj2 = new ParticleEmitter();
            obj2.Name = ("Tracer");
            obj2.ParticlesPerSecond = (-1);
            obj2.Lifetime = (0.7f);
            obj2.LifetimeRange = (0.02f);
            obj2.Burstable = (true);
            obj2.BurstParticles = (4);
            obj2.LoopBurst = (false);
            obj2.AllowFilter = (false);
            obj2.Scale = (0.1f);
            obj2.ScaleRange = (0f);
            obj2.EnableBlended = (true);
            obj2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            obj2.Color = (new Color(243,187,255,12));
            obj2.Diffuse = (0.26f);
            obj2.Emissive = (10f);
            obj2.FadeIn = (0.02f);
            obj2.FadeOut = (0.5f);
            obj2.FaceTowardsVelocity = (false);
            obj2.VelocityBlur = (200f);
            obj2.EnableGradient = (false);
            obj2.Gradient = (null);
            obj2.BaseShift = (0f);
            obj2.LifeShift = (1f);
            obj2.LifeLoopShift = (0f);
            obj2.MaskShift = (0f);
            obj2.Noise = (null);
            obj2.NoiseShift = (0f);
            obj2.NoiseTimeScale = (0f);
            obj2.EnableDistortion = (false);
            obj2.DistortionIntensity = (1f);
            obj2.EnableLights = (false);
            obj2.LightScale = (0f);
            obj2.EmitterType = (EmitterType.Circle);
            // Tracer bounds run from z = -10 to z = 10, a 20-unit span along Z only, with X and Y
            // held at zero.
            obj2.MinVelocity = (new Vector3(0,0,-10));
            obj2.MaxVelocity = (new Vector3(0,0,10));
            obj2.GravityStrength = (0f);
            obj2.EnableCollision = (false);
            obj2.CollisionElasticity = (0.5f);
            obj2.EnableAttractor = (false);
            obj2.AttractorStrength = (100f);
            obj2.AttractorPosition = (new Vector3(0,0,0));
            collection.Add(obj2);
            
        }

        /// <summary>
        /// Each call creates new ParticleEmitter objects through PopulateEmitters and repeats the
        /// texture lookups. Two returned systems therefore never share an emitter instance.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            var system = new ParticleSystem();
            var particles = system.Emitters;
			PopulateEmitters(particles, engine);
            return system;
        }
    }
}
