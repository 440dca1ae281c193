/*
 * Builds a one-emitter particle system using a circle emitter type, plus a constant metadata
 * dictionary for an editor viewport. GetEntity creates the ParticleSystem, lets PopulateEmitters
 * add a configured emitter named "Large" to its Emitters list, and returns it. PopulateEmitters
 * turns the gradient on, sets a negative base shift, and obtains three textures from the engine by
 * dotted key. No state persists between calls, so each call produces a separate system and new
 * lookups.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.UIs__


{
    public class BlueprintLargeOrange_
    {
        /// <summary>
        /// Returns a new dictionary every time with four fixed keys, whose values are an int, two
        /// Colors and a bool, all boxed as Object. Using Add means a repeated key would throw
        /// rather than overwrite.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)


        {
            var metadata = new Dictionary<String, Object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return metadata;
        }
        /// <summary>
        /// Appends exactly one emitter and never clears the list, so two calls on one list leave
        /// two emitters.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)


        {
            ParticleEmitter InnerObject_7;
            InnerObject_7 = new ParticleEmitter();
            InnerObject_7.Name = "Large";
            InnerObject_7.ParticlesPerSecond = 1;
            InnerObject_7.Lifetime = 2f;
            InnerObject_7.LifetimeRange = 1f;
            InnerObject_7.Burstable = false;
            InnerObject_7.BurstParticles = 1;
            InnerObject_7.LoopBurst = false;
            InnerObject_7.BurstLoopMinTime = 0f;
            InnerObject_7.BurstLoopMaxTime = 0f;
            InnerObject_7.AllowFilter = false;
            InnerObject_7.Scale = 3f;
            InnerObject_7.ScaleRange = 0.5f;
            InnerObject_7.EnableBlended = true;
            InnerObject_7.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame4");
            // Alpha is 0 of 255, but this int constructor keeps red, green and blue
            // unpremultiplied, so the orange-yellow components stay intact in the stored Color.
            InnerObject_7.Color = new Color(255, 226, 19, 0);
            InnerObject_7.Diffuse = 0.1f;
            InnerObject_7.Emissive = 0.1f;
            InnerObject_7.FadeIn = 1f;
            InnerObject_7.FadeOut = 1f;
            InnerObject_7.FaceTowardsVelocity = false;
            InnerObject_7.VelocityBlur = 0f;
            InnerObject_7.EnableGradient = true;
            InnerObject_7.Gradient = engine.GetEntity<Texture2D>("Materials.Train.CommuterTrain.SpecularMap");
            // The base shift is -1, while the life shifts that follow are positive, 0.2 and 0.5.
            InnerObject_7.BaseShift = -1f;
            InnerObject_7.LifeShift = 0.2f;
            InnerObject_7.LifeLoopShift = 0.5f;
            InnerObject_7.MaskShift = 0f;
            InnerObject_7.Noise = engine.GetEntity<Texture2D>("Materials.Train.HoverTrain.SpecularMap");
            InnerObject_7.NoiseShift = 1f;
            InnerObject_7.NoiseTimeScale = 0.02f;
            InnerObject_7.EnableDistortion = false;
            InnerObject_7.DistortionIntensity = 1f;
            InnerObject_7.EnableLights = false;
            InnerObject_7.LightScale = 1.3f;
            InnerObject_7.IgnoreScale = false;
            // A Circle emitter type with a spawn distance of 0.1, set on the next line.
            InnerObject_7.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Circle;
            InnerObject_7.SpawnDistance = 0.1f;
            InnerObject_7.MinVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_7.MaxVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_7.GravityStrength = 0f;
            InnerObject_7.EnableCollision = false;
            InnerObject_7.CollisionElasticity = 0f;
            InnerObject_7.EnableAttractor = false;
            InnerObject_7.AttractorStrength = 0f;
            InnerObject_7.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(InnerObject_7);
        }
        /// <summary>
        /// The emitter list is populated before the system is returned to the caller.
        /// </summary>
        public static ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)


        {
            ParticleSystem collection;
            collection = new ParticleSystem();
            PopulateEmitters(collection.Emitters, engine);
            return collection;
        }
    }
}
