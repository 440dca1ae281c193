/*
 * Produces a one-emitter particle system plus a constant metadata dictionary for an editor
 * viewport. GetEntity creates the ParticleSystem and delegates to PopulateEmitters, which
 * configures a single ParticleEmitter and adds it to the system's Emitters list. That emitter
 * takes its Mask, Gradient and Noise textures from three different engine keys. No state is shared
 * between calls, so each GetEntity returns an independent system and performs the three texture
 * lookups again.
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
    public class AVShieldTEST002_
    {
        /// <summary>
        /// Returns a new dictionary each time: grid segments 8, white opaque grid color, grid
        /// enabled, black opaque background. Because Add is used, inserting one of these keys a
        /// second time would throw instead of overwriting.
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
        /// Adds one emitter to whatever list is passed in and leaves any existing entries in place.
        /// The engine is used only to resolve texture names.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)


        {
            ParticleEmitter InnerObject_2;
            InnerObject_2 = new ParticleEmitter();
            InnerObject_2.Name = "Emitter";
            InnerObject_2.ParticlesPerSecond = 3;
            InnerObject_2.Lifetime = 1.05f;
            InnerObject_2.LifetimeRange = 0.43f;
            InnerObject_2.Burstable = false;
            InnerObject_2.BurstParticles = 1;
            InnerObject_2.LoopBurst = false;
            InnerObject_2.BurstLoopMinTime = 0f;
            InnerObject_2.BurstLoopMaxTime = 0f;
            InnerObject_2.AllowFilter = false;
            InnerObject_2.Scale = 0.55f;
            InnerObject_2.ScaleRange = 0.04000001f;
            InnerObject_2.EnableBlended = true;
            InnerObject_2.Mask = engine.GetEntity<Texture2D>("Materials.Metal.Odd.DiffuseMap");
            // Alpha 54 on the 0–255 scale is roughly 21% opaque (54 / 255 ≈ 0.21), far lower than
            // the color components.
            InnerObject_2.Color = new Color(255, 155, 23, 54);
            InnerObject_2.Diffuse = 0.58f;
            InnerObject_2.Emissive = 1f;
            InnerObject_2.FadeIn = 0.158f;
            InnerObject_2.FadeOut = 0.335f;
            InnerObject_2.FaceTowardsVelocity = false;
            InnerObject_2.VelocityBlur = 18.85f;
            InnerObject_2.EnableGradient = true;
            InnerObject_2.Gradient = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
            InnerObject_2.BaseShift = 0f;
            InnerObject_2.LifeShift = 0f;
            InnerObject_2.LifeLoopShift = 0f;
            InnerObject_2.MaskShift = 0.943f;
            // Texture keys are plain dotted strings passed unchanged to engine.GetEntity, so
            // renaming an asset means editing the string here.
            InnerObject_2.Noise = engine.GetEntity<Texture2D>("Enemies.Bifurcator.Phase2Material.EmissiveMap");
            InnerObject_2.NoiseShift = 1f;
            InnerObject_2.NoiseTimeScale = 0.1f;
            InnerObject_2.EnableDistortion = false;
            InnerObject_2.DistortionIntensity = 1f;
            InnerObject_2.EnableLights = false;
            InnerObject_2.LightScale = 0f;
            InnerObject_2.EmitterType = Zendetix.Paragon.Graphics.EmitterType.FacingPoint;
            InnerObject_2.SpawnDistance = 0f;
            InnerObject_2.MinVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_2.MaxVelocity = new Vector3(0f, 0f, 0f);
            InnerObject_2.GravityStrength = 0f;
            InnerObject_2.EnableCollision = false;
            InnerObject_2.CollisionElasticity = 0f;
            InnerObject_2.EnableAttractor = false;
            InnerObject_2.AttractorStrength = 0f;
            InnerObject_2.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(InnerObject_2);
        }
        /// <summary>
        /// Order matters here: the Emitters list is populated before the system is handed back.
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
