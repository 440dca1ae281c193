/*
 * Builds a particle system of three emitters, "Energy", "Energy2" and "Energy3", and returns
 * viewport metadata that, unlike the other three files, turns the grid on. GetEntity creates an
 * empty ParticleSystem and passes its Emitters list to PopulateEmitters, which adds the emitters
 * in that order. All three share the same Color, sphere shape, velocity bounds, collision
 * settings, gradient texture, noise texture and shift values. They differ in Lifetime, burst size,
 * Scale, mask texture, Emissive and fade times. This file also sets BurstLoopMinTime,
 * BurstLoopMaxTime, IgnoreScale and SpawnDistance, which the other files leave alone.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Sparks__
{
    public class ElectricitySpawn_
    {
        /// <summary>
        /// Returns a new dictionary per call. GridEnabled is true here, and the remaining entries
        /// match the other files.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));
            return metadata;
        }

        /// <summary>
        /// Adds to the list it is given without clearing it. It makes four texture lookups per
        /// emitter: Mask, Gradient, Noise and none other, so twelve lookups per call to this method
        /// in total. Each call also creates new emitter objects.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter obj1 = new ParticleEmitter();
            obj1.Name = ("Energy");
            // All three emitters set -1 here with Burstable true. Their BurstParticles values are
            // 5, 10 and 3, which sum to 18 across the system.
            obj1.ParticlesPerSecond = (-1);
            // Lifetimes rise from 1.25 to 2 to 2.5 across the three emitters, each with the same
            // LifetimeRange of 0.5.
            obj1.Lifetime = (1.25f);
            obj1.LifetimeRange = (0.5f);
            obj1.Burstable = (true);
            obj1.BurstParticles = (5);
            obj1.LoopBurst = (false);
            // Both loop times are zero alongside LoopBurst false. The same pair is repeated on
            // each emitter.
            obj1.BurstLoopMinTime = (0f);
            obj1.BurstLoopMaxTime = (0f);
            obj1.AllowFilter = (false);
            obj1.Scale = (1f);
            obj1.ScaleRange = (0.15f);
            obj1.EnableBlended = (true);
            // Each emitter's mask comes from a different asset name. The Gradient and Noise
            // lookups use the same two names on all three emitters.
            obj1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
            // Alpha is 147 of 255, roughly 58 percent, well above the 12 used in the other files.
            // All three emitters share this Color.
            obj1.Color = (new Color(31,104,255,147));
            obj1.Diffuse = (0f);
            obj1.Emissive = (20.38f);
            obj1.FadeIn = (0.2f);
            obj1.FadeOut = (0.75f);
            obj1.FaceTowardsVelocity = (true);
            obj1.VelocityBlur = (11.65f);
            obj1.EnableGradient = (true);
            obj1.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
            // These four shift values are copied unchanged onto all three emitters. Changing one
            // emitter's values makes it diverge from the others.
            obj1.BaseShift = (0.3610001f);
            obj1.LifeShift = (0.598f);
            obj1.LifeLoopShift = (0.519f);
            obj1.MaskShift = (1f);
            obj1.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
            obj1.NoiseShift = (0.54f);
            obj1.NoiseTimeScale = (1.65f);
            obj1.EnableDistortion = (false);
            obj1.DistortionIntensity = (1f);
            obj1.EnableLights = (false);
            obj1.LightScale = (2.75f);
            obj1.IgnoreScale = (false);
            obj1.EmitterType = (EmitterType.Sphere);
            obj1.SpawnDistance = (0f);
            // The bounds are symmetric about zero at ±0.15 on each axis, which gives a cube 0.3
            // units wide. All three emitters use the same bounds.
            obj1.MinVelocity = (new Vector3(-0.15f,-0.15f,-0.15f));
            obj1.MaxVelocity = (new Vector3(0.15f,0.15f,0.15f));
            obj1.GravityStrength = (0f);
            // Collision is on with CollisionElasticity 1 for all three emitters, whereas the other
            // files in this folder turn it off.
            obj1.EnableCollision = (true);
            obj1.CollisionElasticity = (1f);
            obj1.EnableAttractor = (false);
            obj1.AttractorStrength = (0f);
            obj1.AttractorPosition = (new Vector3(0,0,0));
            collection.Add(obj1);
            
            ParticleEmitter obj2 = new ParticleEmitter();
            obj2.Name = ("Energy2");
            obj2.ParticlesPerSecond = (-1);
            obj2.Lifetime = (2f);
            obj2.LifetimeRange = (0.5f);
            obj2.Burstable = (true);
            obj2.BurstParticles = (10);
            obj2.LoopBurst = (false);
            obj2.BurstLoopMinTime = (0f);
            obj2.BurstLoopMaxTime = (0f);
            obj2.AllowFilter = (false);
            // Energy2 differs from Energy only in Name, Lifetime 2, BurstParticles 10, this Scale
            // of 1.1 and its mask asset.
            obj2.Scale = (1.1f);
            obj2.ScaleRange = (0.15f);
            obj2.EnableBlended = (true);
            obj2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HullReadout.Basic.Material.BasicHullReadout");
            obj2.Color = (new Color(31,104,255,147));
            obj2.Diffuse = (0f);
            obj2.Emissive = (20.38f);
            obj2.FadeIn = (0.2f);
            obj2.FadeOut = (0.75f);
            obj2.FaceTowardsVelocity = (true);
            obj2.VelocityBlur = (11.65f);
            obj2.EnableGradient = (true);
            obj2.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
            obj2.BaseShift = (0.3610001f);
            obj2.LifeShift = (0.598f);
            obj2.LifeLoopShift = (0.519f);
            obj2.MaskShift = (1f);
            obj2.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
            obj2.NoiseShift = (0.54f);
            obj2.NoiseTimeScale = (1.65f);
            obj2.EnableDistortion = (false);
            obj2.DistortionIntensity = (1f);
            obj2.EnableLights = (false);
            obj2.LightScale = (2.75f);
            obj2.IgnoreScale = (false);
            obj2.EmitterType = (EmitterType.Sphere);
            obj2.SpawnDistance = (0f);
            obj2.MinVelocity = (new Vector3(-0.15f,-0.15f,-0.15f));
            obj2.MaxVelocity = (new Vector3(0.15f,0.15f,0.15f));
            obj2.GravityStrength = (0f);
            obj2.EnableCollision = (true);
            obj2.CollisionElasticity = (1f);
            obj2.EnableAttractor = (false);
            obj2.AttractorStrength = (0f);
            obj2.AttractorPosition = (new Vector3(0,0,0));
            collection.Add(obj2);
            
            ParticleEmitter obj3 = new ParticleEmitter();
            obj3.Name = ("Energy3");
            obj3.ParticlesPerSecond = (-1);
            obj3.Lifetime = (2.5f);
            obj3.LifetimeRange = (0.5f);
            obj3.Burstable = (true);
            obj3.BurstParticles = (3);
            obj3.LoopBurst = (false);
            obj3.BurstLoopMinTime = (0f);
            obj3.BurstLoopMaxTime = (0f);
            obj3.AllowFilter = (false);
            obj3.Scale = (1f);
            obj3.ScaleRange = (0.15f);
            obj3.EnableBlended = (true);
            // Energy3 uses a third distinct mask asset. Its Emissive, FadeIn and FadeOut below
            // also differ from the first two emitters.
            obj3.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.NewHit");
            obj3.Color = (new Color(31,104,255,147));
            obj3.Diffuse = (0f);
            // 21.16 here against 20.38 on Energy and Energy2.
            obj3.Emissive = (21.16f);
            // FadeIn 0 and FadeOut 0.25, compared with 0.2 and 0.75 on the first two emitters.
            obj3.FadeIn = (0f);
            obj3.FadeOut = (0.25f);
            obj3.FaceTowardsVelocity = (true);
            obj3.VelocityBlur = (11.65f);
            obj3.EnableGradient = (true);
            obj3.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.Underline");
            obj3.BaseShift = (0.3610001f);
            obj3.LifeShift = (0.598f);
            obj3.LifeLoopShift = (0.519f);
            obj3.MaskShift = (1f);
            obj3.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
            obj3.NoiseShift = (0.54f);
            obj3.NoiseTimeScale = (1.65f);
            obj3.EnableDistortion = (false);
            obj3.DistortionIntensity = (1f);
            obj3.EnableLights = (false);
            obj3.LightScale = (2.75f);
            obj3.IgnoreScale = (false);
            obj3.EmitterType = (EmitterType.Sphere);
            obj3.SpawnDistance = (0f);
            obj3.MinVelocity = (new Vector3(-0.15f,-0.15f,-0.15f));
            obj3.MaxVelocity = (new Vector3(0.15f,0.15f,0.15f));
            obj3.GravityStrength = (0f);
            obj3.EnableCollision = (true);
            obj3.CollisionElasticity = (1f);
            obj3.EnableAttractor = (false);
            obj3.AttractorStrength = (0f);
            obj3.AttractorPosition = (new Vector3(0,0,0));
            collection.Add(obj3);
            
        }

        /// <summary>
        /// Each call returns a separate system holding three newly created emitters, and the nine
        /// texture lookups are repeated.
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
