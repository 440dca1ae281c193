/*
 * Builds a particle system of six emitters, each set up entirely from literal values plus one
 * texture lookup per emitter. GetEntity creates an empty ParticleSystem and passes its Emitters
 * list to PopulateEmitters, which fills in one emitter at a time and appends each to the list.
 * GetMetadata stands apart: it returns a dictionary of grid and viewport settings and shares no
 * state with the other two methods. The Engine is needed only to resolve each Mask texture by a
 * dotted asset key, so every key used here must name a Texture2D the engine can supply when
 * GetEntity runs. Five of the six emitters switch on an attractor at the origin; the last leaves
 * it off and turns on distortion with a negative intensity.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Xml.Serialization;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.ParticleSystems__.Weapons__
{
    /// <summary>
    /// Has only static members and no fields, so nothing is kept between calls and each call builds
    /// its result from scratch.
    /// </summary>
    public class ShotgunTriggerGravityWell_
    {

        /// <summary>
        /// Returns a new dictionary on every call, so a caller that edits it does not affect later
        /// calls. The values are boxed as object and have mixed types (int for GridSegments, Color
        /// for the two colours, bool for GridEnabled). A reader must unbox each key to exactly the
        /// type stored here, or the cast throws InvalidCastException.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a key that is already present, so each of
            // these four keys may be added only once in this method.
            result.Add("GridSegments", 8);
            result.Add("GridColor", new Color(255,255,255,255));
            result.Add("GridEnabled", true);
            result.Add("ViewportBackgroundColor", new Color(0,0,0,255));

            return result;
        }
        /// <summary>
        /// Only calls Add on the collection and never clears it, so anything already in it stays
        /// ahead of these six emitters. Texture lookups happen in the middle of the sequence, so if
        /// one of them throws, the emitters added before it remain in the collection.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // One variable serves all six blocks. Each block starts by assigning a new
            // ParticleEmitter and ends with collection.Add, so a block can be removed on its own
            // without touching the settings of the others.
            ParticleEmitter graphic;

                // Unlike the other five emitters, this one uses the Outward emitter type, with a
                // spawn distance of 1.6 and zero minimum and maximum velocity. Gravity is 0, so
                // the only force settings it turns on are collision and the attractor. Its
                // attractor strength of 300 is the highest in this file.
                graphic = new ParticleEmitter();
                graphic.Name = "electron4";
                graphic.ParticlesPerSecond = 2;
                graphic.Lifetime = 0.56f;
                graphic.LifetimeRange = 0.16f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.1f;
                graphic.ScaleRange = 0.05f;
                graphic.EnableBlended = true;
                // The Mask is fetched by its dotted asset key while the system is being built. The
                // result is not cached, so each emitter makes its own lookup even when it uses the
                // same key as another emitter.
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
                graphic.Color = new Color(255, 255, 255, 255);
                graphic.Diffuse = 10f;
                graphic.Emissive = 12f;
                graphic.FadeIn = 0.1f;
                graphic.FadeOut = 0.25f;
                graphic.FaceTowardsVelocity = false;
                graphic.VelocityBlur = 10f;
                graphic.EnableGradient = false;
                graphic.Gradient = null;
                graphic.BaseShift = 0f;
                graphic.LifeShift = 1f;
                graphic.LifeLoopShift = 0f;
                graphic.MaskShift = 0f;
                graphic.Noise = null;
                graphic.NoiseShift = 0f;
                graphic.NoiseTimeScale = 0f;
                graphic.EnableDistortion = false;
                graphic.DistortionIntensity = 100f;
                graphic.EnableLights = false;
                graphic.LightScale = 1f;
                graphic.EmitterType = EmitterType.Outward;
                graphic.SpawnDistance = 1.6f;
                graphic.MinVelocity = new Vector3(0f, 0f, 0f);
                graphic.MaxVelocity = new Vector3(0f, 0f, 0f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = true;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = true;
                graphic.AttractorStrength = 300f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // Has the highest rate in this file, at 29 per second, and a fixed lifetime of 0.3
                // because LifetimeRange is 0. Its velocity bounds run from -10 to 10 on every
                // axis, symmetric around zero.
                graphic = new ParticleEmitter();
                graphic.Name = "light3";
                graphic.ParticlesPerSecond = 29;
                graphic.Lifetime = 0.3f;
                graphic.LifetimeRange = 0f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.15f;
                graphic.ScaleRange = 0.1f;
                graphic.EnableBlended = true;
                graphic.Mask = engine.GetEntity<Texture2D>("Enemies.Tumor.TumorMaterial.EmissiveMap");
                // This colour has an alpha of 0. Every other emitter in this file uses an alpha of
                // 255.
                graphic.Color = new Color(255, 11, 19, 0);
                graphic.Diffuse = 8f;
                graphic.Emissive = 10f;
                graphic.FadeIn = 0.1f;
                graphic.FadeOut = 0.25f;
                graphic.FaceTowardsVelocity = false;
                graphic.VelocityBlur = 10f;
                graphic.EnableGradient = false;
                graphic.Gradient = null;
                graphic.BaseShift = 0f;
                graphic.LifeShift = 1f;
                graphic.LifeLoopShift = 0f;
                graphic.MaskShift = 0f;
                graphic.Noise = null;
                graphic.NoiseShift = 0f;
                graphic.NoiseTimeScale = 0f;
                graphic.EnableDistortion = false;
                graphic.DistortionIntensity = 100f;
                graphic.EnableLights = false;
                graphic.LightScale = 1f;
                graphic.EmitterType = EmitterType.Point;
                graphic.SpawnDistance = 0.1f;
                graphic.MinVelocity = new Vector3(-10f, -10f, -10f);
                graphic.MaxVelocity = new Vector3(10f, 10f, 10f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = false;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = true;
                graphic.AttractorStrength = 200f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // At a scale of 1.75 this is the largest blended sprite here; Well is larger at 3,
                // but its blending is off. FadeIn and FadeOut are both 0.5. The lifetime of 0.25
                // is paired with a LifetimeRange of the same size.
                graphic = new ParticleEmitter();
                graphic.Name = "aura3";
                graphic.ParticlesPerSecond = 4;
                graphic.Lifetime = 0.25f;
                graphic.LifetimeRange = 0.25f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 1.75f;
                graphic.ScaleRange = 0.1f;
                graphic.EnableBlended = true;
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Physic.Vortex");
                graphic.Color = new Color(255, 0, 0, 255);
                graphic.Diffuse = 10f;
                graphic.Emissive = 10f;
                graphic.FadeIn = 0.5f;
                graphic.FadeOut = 0.5f;
                graphic.FaceTowardsVelocity = false;
                graphic.VelocityBlur = 0.1f;
                graphic.EnableGradient = false;
                graphic.Gradient = null;
                graphic.BaseShift = 0f;
                graphic.LifeShift = 1f;
                graphic.LifeLoopShift = 0f;
                graphic.MaskShift = 0f;
                graphic.Noise = null;
                graphic.NoiseShift = 0f;
                graphic.NoiseTimeScale = 0f;
                graphic.EnableDistortion = false;
                graphic.DistortionIntensity = 100f;
                graphic.EnableLights = false;
                graphic.LightScale = 1f;
                graphic.EmitterType = EmitterType.Point;
                graphic.SpawnDistance = 0f;
                graphic.MinVelocity = new Vector3(-1f, -1f, -1f);
                graphic.MaxVelocity = new Vector3(1f, 1f, 1f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = false;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = true;
                graphic.AttractorStrength = 200f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // core3 and core2 share the same velocity bounds, spawn distance of 0 and
                // attractor strength of 200. They differ in rate (1 per second against 3),
                // lifetime (1.5 against 1), texture, colour and their lighting weights.
                graphic = new ParticleEmitter();
                graphic.Name = "core3";
                graphic.ParticlesPerSecond = 1;
                graphic.Lifetime = 1.5f;
                graphic.LifetimeRange = 0f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.42f;
                graphic.ScaleRange = 0.18f;
                graphic.EnableBlended = true;
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
                graphic.Color = new Color(252, 0, 0, 255);
                graphic.Diffuse = 0f;
                graphic.Emissive = 4f;
                graphic.FadeIn = 0.028f;
                graphic.FadeOut = 0.083f;
                graphic.FaceTowardsVelocity = false;
                graphic.VelocityBlur = 0.7f;
                graphic.EnableGradient = false;
                graphic.Gradient = null;
                graphic.BaseShift = 0f;
                graphic.LifeShift = 1f;
                graphic.LifeLoopShift = 0f;
                graphic.MaskShift = 0f;
                graphic.Noise = null;
                graphic.NoiseShift = 0f;
                graphic.NoiseTimeScale = 0f;
                graphic.EnableDistortion = false;
                graphic.DistortionIntensity = 100f;
                graphic.EnableLights = false;
                graphic.LightScale = 1f;
                graphic.EmitterType = EmitterType.Point;
                graphic.SpawnDistance = 0f;
                // The bounds are not mirror images of each other. The midpoints are 0.01 on x,
                // 0.025 on y and 0.01 on z, all slightly positive rather than centred on the
                // origin.
                graphic.MinVelocity = new Vector3(-0.13f, -0.13f, -0.15f);
                graphic.MaxVelocity = new Vector3(0.15f, 0.18f, 0.17f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = false;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = true;
                graphic.AttractorStrength = 200f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                graphic = new ParticleEmitter();
                graphic.Name = "core2";
                graphic.ParticlesPerSecond = 3;
                graphic.Lifetime = 1f;
                graphic.LifetimeRange = 0f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.4f;
                graphic.ScaleRange = 0.16f;
                graphic.EnableBlended = true;
                // SortOffset is set only on this emitter in the file. Every other emitter keeps
                // whatever value the ParticleEmitter constructor gives it.
                graphic.SortOffset = -0.02f;
                graphic.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
                graphic.Color = new Color(255, 255, 255, 255);
                graphic.Diffuse = 6.11f;
                graphic.Emissive = 0.7900006f;
                graphic.FadeIn = 0.02f;
                graphic.FadeOut = 0.02f;
                graphic.FaceTowardsVelocity = false;
                graphic.VelocityBlur = 10f;
                graphic.EnableGradient = false;
                graphic.Gradient = null;
                graphic.BaseShift = 0f;
                graphic.LifeShift = 1f;
                graphic.LifeLoopShift = 0f;
                graphic.MaskShift = 0f;
                graphic.Noise = null;
                graphic.NoiseShift = 0f;
                graphic.NoiseTimeScale = 0f;
                graphic.EnableDistortion = false;
                graphic.DistortionIntensity = 100f;
                graphic.EnableLights = false;
                graphic.LightScale = 1f;
                graphic.EmitterType = EmitterType.Point;
                graphic.SpawnDistance = 0f;
                graphic.MinVelocity = new Vector3(-0.13f, -0.13f, -0.15f);
                graphic.MaxVelocity = new Vector3(0.15f, 0.18f, 0.17f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = false;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = true;
                graphic.AttractorStrength = 200f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // This is the only emitter here with blending off, attractor off and distortion
                // on. It is also the only emitter whose distortion is enabled; the others leave
                // distortion off and carry an intensity of 100.
                graphic = new ParticleEmitter();
                graphic.Name = "Well";
                graphic.ParticlesPerSecond = 5;
                graphic.Lifetime = 1f;
                graphic.LifetimeRange = 0f;
                graphic.Burstable = false;
                graphic.BurstParticles = 10;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 3f;
                graphic.ScaleRange = 0f;
                graphic.EnableBlended = false;
                // Uses the same Ember1 key as core3, but makes its own GetEntity call for it.
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
                graphic.Color = new Color(255, 255, 255, 255);
                graphic.Diffuse = 1f;
                graphic.Emissive = 0f;
                graphic.FadeIn = 0.5f;
                graphic.FadeOut = 0.5f;
                graphic.FaceTowardsVelocity = false;
                graphic.VelocityBlur = 0f;
                graphic.EnableGradient = false;
                graphic.Gradient = null;
                graphic.BaseShift = 0f;
                graphic.LifeShift = 1f;
                graphic.LifeLoopShift = 0f;
                graphic.MaskShift = 0f;
                graphic.Noise = null;
                graphic.NoiseShift = 0f;
                graphic.NoiseTimeScale = 0f;
                graphic.EnableDistortion = true;
                // The intensity is negative here, at -0.2, while every emitter that leaves
                // distortion off carries 100.
                graphic.DistortionIntensity = -0.2f;
                graphic.EnableLights = false;
                graphic.LightScale = 1f;
                // SpawnDistance is not assigned in this block, so it keeps the constructor's value
                // rather than a value chosen here.
                graphic.EmitterType = EmitterType.Point;
                graphic.MinVelocity = new Vector3(0f, 0f, 0f);
                graphic.MaxVelocity = new Vector3(0f, 0f, 0f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = false;
                graphic.CollisionElasticity = 0.5f;
                graphic.EnableAttractor = false;
                graphic.AttractorStrength = 100f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

        }
        /// <summary>
        /// Builds the system and fills it in one step. The emitters go in the same order as in
        /// PopulateEmitters, from electron4 first to Well last. GetMetadata is not called here, so
        /// the grid and viewport settings are not attached to the returned system.
        /// </summary>
        public static  ParticleSystem GetEntity(Engine engine)
        {
            var result = new ParticleSystem();
            PopulateEmitters(result.Emitters, engine);
            return result;
        }
    }
}
