/*
 * Builds a single-emitter particle system with a circle emitter type and returns fixed
 * editor-viewport metadata separately. GetEntity constructs the ParticleSystem, fills its Emitters
 * list through PopulateEmitters, and returns it. PopulateEmitters configures one emitter named
 * "Large", with gradient enabled and a negative base shift. It loads its mask, gradient and noise
 * textures from the engine by dotted name. Every call builds new objects and performs the three
 * texture lookups again.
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
    public class BlueprintLargeCyan_
    {
        /// <summary>
        /// Creates a fresh four-entry dictionary on each call: grid segments 8, opaque white grid
        /// color, grid enabled, opaque black background. Values are stored as Object and must be
        /// cast by the reader.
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
        /// Adds a single emitter to the supplied list without clearing it, so reuse of one list
        /// accumulates emitters.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)


        {
            ParticleEmitter InnerObject_6;
            InnerObject_6 = new ParticleEmitter();
            InnerObject_6.Name = "Large";
            InnerObject_6.ParticlesPerSecond = 1;
            InnerObject_6.Lifetime = 2f;
            InnerObject_6.LifetimeRange = 1f;
            InnerObject_6.Burstable = false;
            InnerObject_6.BurstParticles = 1;
            InnerObject_6.LoopBurst = false;
            InnerObject_6.BurstLoopMinTime = 0f;
            InnerObject_6.BurstLoopMaxTime = 0f;
            InnerObject_6.AllowFilter = false;
            InnerObject_6.Scale = 3f;
            InnerObject_6.ScaleRange = 0.5f;
            InnerObject_6.EnableBlended = true;
            InnerObject_6.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Flame4");
            // With this int constructor, alpha is 0 of 255 while red, green and blue are stored as
            // given. XNA's Color does not premultiply here, so the cyan components survive despite
            // the zero alpha.
            InnerObject_6.Color = new Color(9, 243, 255, 0);
            InnerObject_6.Diffuse = 0.1f;
            InnerObject_6.Emissive = 0.1f;
            InnerObject_6.FadeIn = 1f;
            InnerObject_6.FadeOut = 1f;
            InnerObject_6.FaceTowardsVelocity = false;
            InnerObject_6.VelocityBlur = 0f;
            InnerObject_6.EnableGradient = true;
            InnerObject_6.Gradient = engine.GetEntity<Texture2D>("Materials.Train.CommuterTrain.SpecularMap");
            // BaseShift is negative here, while LifeShift and LifeLoopShift below are positive
            // (0.2 and 0.5).
            InnerObject_6.BaseShift = -1f;
            InnerObject_6.LifeShift = 0.2f;
            InnerObject_6.LifeLoopShift = 0.5f;
            InnerObject_6.MaskShift = 0f;
            InnerObject_6.Noise = engine.GetEntity<Texture2D>("Materials.Train.HoverTrain.SpecularMap");
            InnerObject_6.NoiseShift = 1f;
            InnerObject_6.NoiseTimeScale = 0.02f;
            InnerObject_6.EnableDistortion = false;
            InnerObject_6.DistortionIntensity = 1f;
            InnerObject_6.EnableLights = false;
            InnerObject_6.LightScale = 1.3f;
            InnerObject_6.IgnoreScale = false;
            // The Circle emitter type is paired with a non-zero SpawnDistance of 0.1 on the next
            // line.
            InnerObject_6.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Circle;
            InnerObject_6.SpawnDistance = 0.1f;
            InnerObject_6.MinVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_6.MaxVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_6.GravityStrength = 0f;
            InnerObject_6.EnableCollision = false;
            InnerObject_6.CollisionElasticity = 0f;
            InnerObject_6.EnableAttractor = false;
            InnerObject_6.AttractorStrength = 0f;
            InnerObject_6.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(InnerObject_6);
        }
        /// <summary>
        /// The single emitter is attached before return, so callers get a ready system.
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
