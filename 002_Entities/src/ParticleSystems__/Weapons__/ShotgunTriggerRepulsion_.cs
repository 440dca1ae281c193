/*
 * Builds a particle system of six emitters from literal settings and one engine texture lookup per
 * emitter. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends the emitters one after another. GetMetadata separately returns a
 * fresh dictionary of grid and viewport settings and shares no state with the other methods. Every
 * Mask key must resolve through the Engine when GetEntity runs. Three of the six emitters switch
 * on an attractor, and the last emitter turns on distortion with a positive intensity of 0.2.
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
    /// Has only static members, so no state carries over between calls. Every result is rebuilt
    /// from the literals below.
    /// </summary>
    public class ShotgunTriggerRepulsion_
    {

        /// <summary>
        /// Returns a new dictionary on each call, holding the same four entries as the gravity-well
        /// system's metadata. The values are boxed, so readers must unbox GridSegments as int,
        /// GridEnabled as bool and both colours as Color.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            // Add rejects a key that is already present by throwing ArgumentException, so each of
            // these keys can appear only once in this method.
            result.Add("GridSegments", 8);
            result.Add("GridColor", new Color(255,255,255,255));
            result.Add("GridEnabled", true);
            result.Add("ViewportBackgroundColor", new Color(0,0,0,255));

            return result;
        }
        /// <summary>
        /// Appends to the collection and never clears it, so any emitters already in it remain
        /// ahead of these six. If a texture lookup throws partway through, the emitters added
        /// before that point stay in the collection.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // Reused for all six emitters. Each block begins with a fresh new ParticleEmitter and
            // ends with collection.Add, which keeps each block's settings self-contained.
            ParticleEmitter graphic;

                // A point emitter with a spawn distance of 1.6, velocity bounds from -10 to 10 on
                // every axis, and collision on. Its attractor flag is false, so the strength of 10
                // is stored but not enabled.
                graphic = new ParticleEmitter();
                graphic.Name = "stars";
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
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
                graphic.Color = new Color(255, 255, 255, 255);
                graphic.Diffuse = 8f;
                graphic.Emissive = 11.47f;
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
                graphic.SpawnDistance = 1.6f;
                graphic.MinVelocity = new Vector3(-10f, -10f, -10f);
                graphic.MaxVelocity = new Vector3(10f, 10f, 10f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = true;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = false;
                graphic.AttractorStrength = 10f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // Shares the rate of 29 per second and the fixed 0.3 lifetime with the
                // gravity-well light3, but here the attractor is off. Its ScaleRange of about 0.07
                // is larger than its Scale of 0.05.
                graphic = new ParticleEmitter();
                graphic.Name = "light3";
                graphic.ParticlesPerSecond = 29;
                graphic.Lifetime = 0.3f;
                graphic.LifetimeRange = 0f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.05f;
                graphic.ScaleRange = 0.07000002f;
                graphic.EnableBlended = true;
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
                // Three of the six colours in this file have an alpha below 255: 174 here, 141 on
                // aura3 and 92 on core3. Only stars, core2 and Repel are fully opaque.
                graphic.Color = new Color(255, 218, 71, 174);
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
                graphic.EnableAttractor = false;
                graphic.AttractorStrength = 200f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // Both velocity bounds are zero and the spawn distance is 0.001. Gravity is 0 and
                // collision is off, so the attractor at strength 200 is the only force setting
                // turned on for this emitter.
                graphic = new ParticleEmitter();
                graphic.Name = "aura3";
                graphic.ParticlesPerSecond = 4;
                graphic.Lifetime = 0.5f;
                graphic.LifetimeRange = 0.05f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.3f;
                graphic.ScaleRange = 0.05f;
                graphic.EnableBlended = true;
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Physic.Vortex");
                graphic.Color = new Color(234, 157, 34, 141);
                graphic.Diffuse = 5f;
                graphic.Emissive = 10f;
                graphic.FadeIn = 0.5f;
                graphic.FadeOut = 0.5f;
                graphic.FaceTowardsVelocity = false;
                graphic.VelocityBlur = 0.5f;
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
                graphic.SpawnDistance = 0.001f;
                graphic.MinVelocity = new Vector3(0f, 0f, 0f);
                graphic.MaxVelocity = new Vector3(0f, 0f, 0f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = false;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = true;
                graphic.AttractorStrength = 200f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // Same velocity bounds, spawn distance and attractor as core2. It differs in rate
                // (1 per second against 3), lifetime (1.07 against 1), texture, colour, and its
                // Diffuse of 0 with an Emissive of 3.
                graphic = new ParticleEmitter();
                graphic.Name = "core3";
                graphic.ParticlesPerSecond = 1;
                graphic.Lifetime = 1.07f;
                graphic.LifetimeRange = 0f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.42f;
                graphic.ScaleRange = 0.18f;
                graphic.EnableBlended = true;
                graphic.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
                graphic.Color = new Color(240, 103, 0, 92);
                graphic.Diffuse = 0f;
                graphic.Emissive = 3f;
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
                // The bounds are asymmetric. Their midpoints work out to 0.01 on x, 0.025 on y and
                // 0.01 on z, so the range sits slightly off the origin.
                graphic.MinVelocity = new Vector3(-0.13f, -0.13f, -0.15f);
                graphic.MaxVelocity = new Vector3(0.15f, 0.18f, 0.17f);
                graphic.GravityStrength = 0f;
                graphic.EnableCollision = false;
                graphic.CollisionElasticity = 1f;
                graphic.EnableAttractor = true;
                graphic.AttractorStrength = 200f;
                graphic.AttractorPosition = new Vector3(0f, 0f, 0f);
                collection.Add(graphic);

                // Its ScaleRange of 0.16 is more than twice its Scale of 0.07. Unlike the
                // gravity-well core2, no SortOffset is assigned here.
                graphic = new ParticleEmitter();
                graphic.Name = "core2";
                graphic.ParticlesPerSecond = 3;
                graphic.Lifetime = 1f;
                graphic.LifetimeRange = 0f;
                graphic.Burstable = false;
                graphic.BurstParticles = 200;
                graphic.LoopBurst = false;
                graphic.AllowFilter = false;
                graphic.Scale = 0.07f;
                graphic.ScaleRange = 0.16f;
                graphic.EnableBlended = true;
                graphic.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
                graphic.Color = new Color(255, 230, 185, 255);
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

                // The only emitter here with blending off and distortion on. Apart from its name
                // and the sign of its distortion intensity, every setting matches the Well emitter
                // of the gravity-well system.
                graphic = new ParticleEmitter();
                graphic.Name = "Repel";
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
                // A positive 0.2, the opposite sign to the -0.2 on the Well emitter. Every emitter
                // here that leaves distortion off carries 100 instead.
                graphic.DistortionIntensity = 0.2f;
                graphic.EnableLights = false;
                graphic.LightScale = 1f;
                // SpawnDistance is not set in this block, so it keeps the ParticleEmitter
                // constructor's value.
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
        /// Creates the system and fills its Emitters list, in order from stars first to Repel last.
        /// The metadata from GetMetadata is not applied to the returned system.
        /// </summary>
        public static  ParticleSystem GetEntity(Engine engine)
        {
            var result = new ParticleSystem();
            PopulateEmitters(result.Emitters, engine);
            return result;
        }
    }
}
