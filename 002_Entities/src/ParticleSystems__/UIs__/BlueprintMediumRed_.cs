/*
 * Builds a red particle system with two emitters and a separate table of viewport settings.
 * GetEntity creates an empty particle system and passes its Emitters list to PopulateEmitters.
 * PopulateEmitters appends a "Small" emitter and then a "Large" one. The two share color, textures
 * and shifts, and differ in lifetime, scale, emissive strength, type and spawn distance.
 * GetMetadata returns a fresh dictionary and does not read or change the particle system.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.UIs__
{
    public class BlueprintMediumRed_
    {
        /// <summary>
        /// Each call allocates its own dictionary. The entries are boxed, so (int), (Color) and
        /// (bool) must match the stored types when reading.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Eight grid segments, stored as an int.
            result.Add("GridSegments", (int)(8));
            result.Add("GridColor", (Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            // Add throws ArgumentException on a second insert of the same key.
            result.Add("GridEnabled", (bool)(true));
            // Opaque black background, identical to the other blueprints.
            result.Add("ViewportBackgroundColor", (Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            
            return result;
        }

        /// <summary>
        /// Appends two emitters in a fixed order and leaves any existing entries in place. Repeated
        /// calls on one list keep adding pairs. The engine must resolve the three texture keys,
        /// which are each looked up twice per call.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            // The first emitter: lifetime 1, scale 1, Emissive 50.
            Zendetix.Paragon.Graphics.ParticleEmitter p29f63090d6514b4da769a9b1ce5ced15 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p29f63090d6514b4da769a9b1ce5ced15.Name = "Small";
            p29f63090d6514b4da769a9b1ce5ced15.ParticlesPerSecond = 1;
            p29f63090d6514b4da769a9b1ce5ced15.Lifetime = 1f;
            p29f63090d6514b4da769a9b1ce5ced15.LifetimeRange = 1f;
            // The burst settings are off: Burstable and LoopBurst are false, with one burst
            // particle and zero loop times.
            p29f63090d6514b4da769a9b1ce5ced15.Burstable = false;
            p29f63090d6514b4da769a9b1ce5ced15.BurstParticles = 1;
            p29f63090d6514b4da769a9b1ce5ced15.LoopBurst = false;
            p29f63090d6514b4da769a9b1ce5ced15.BurstLoopMinTime = 0f;
            p29f63090d6514b4da769a9b1ce5ced15.BurstLoopMaxTime = 0f;
            p29f63090d6514b4da769a9b1ce5ced15.AllowFilter = false;
            // Scale 1 is half the second emitter's 2; both use ScaleRange 0.5.
            p29f63090d6514b4da769a9b1ce5ced15.Scale = 1f;
            p29f63090d6514b4da769a9b1ce5ced15.ScaleRange = 0.5f;
            p29f63090d6514b4da769a9b1ce5ced15.EnableBlended = true;
            // The mask is fetched from the engine by key, once for each emitter.
            p29f63090d6514b4da769a9b1ce5ced15.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Red 255, green and blue 19, alpha 0, the same color as the large red blueprint's
            // single emitter.
            p29f63090d6514b4da769a9b1ce5ced15.Color = new Microsoft.Xna.Framework.Color(255, 19, 19, 0);
            p29f63090d6514b4da769a9b1ce5ced15.Diffuse = 0.1f;
            // Emissive 50, the same as the orange "Small" emitters and half the cyan one's 100.
            p29f63090d6514b4da769a9b1ce5ced15.Emissive = 50f;
            p29f63090d6514b4da769a9b1ce5ced15.FadeIn = 1f;
            p29f63090d6514b4da769a9b1ce5ced15.FadeOut = 1f;
            p29f63090d6514b4da769a9b1ce5ced15.FaceTowardsVelocity = false;
            p29f63090d6514b4da769a9b1ce5ced15.VelocityBlur = 0f;
            p29f63090d6514b4da769a9b1ce5ced15.EnableGradient = true;
            // The Gradient key is shared with every other emitter in these files.
            p29f63090d6514b4da769a9b1ce5ced15.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            p29f63090d6514b4da769a9b1ce5ced15.BaseShift = -1f;
            p29f63090d6514b4da769a9b1ce5ced15.LifeShift = 0.2f;
            p29f63090d6514b4da769a9b1ce5ced15.LifeLoopShift = 0.5f;
            p29f63090d6514b4da769a9b1ce5ced15.MaskShift = 0f;
            p29f63090d6514b4da769a9b1ce5ced15.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p29f63090d6514b4da769a9b1ce5ced15.NoiseShift = 1f;
            p29f63090d6514b4da769a9b1ce5ced15.NoiseTimeScale = 0.02f;
            p29f63090d6514b4da769a9b1ce5ced15.EnableDistortion = false;
            p29f63090d6514b4da769a9b1ce5ced15.DistortionIntensity = 1f;
            p29f63090d6514b4da769a9b1ce5ced15.EnableLights = false;
            p29f63090d6514b4da769a9b1ce5ced15.LightScale = 1.3f;
            p29f63090d6514b4da769a9b1ce5ced15.IgnoreScale = false;
            // Raw enum value 2 with a SpawnDistance of 0.2, against value 0 and 0.1 on the second
            // emitter.
            p29f63090d6514b4da769a9b1ce5ced15.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(2);
            p29f63090d6514b4da769a9b1ce5ced15.SpawnDistance = 0.2f;
            // Both velocity bounds are zero, and the gravity, collision and attractor values are
            // zero or off.
            p29f63090d6514b4da769a9b1ce5ced15.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p29f63090d6514b4da769a9b1ce5ced15.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p29f63090d6514b4da769a9b1ce5ced15.GravityStrength = 0f;
            p29f63090d6514b4da769a9b1ce5ced15.EnableCollision = false;
            p29f63090d6514b4da769a9b1ce5ced15.CollisionElasticity = 0f;
            p29f63090d6514b4da769a9b1ce5ced15.EnableAttractor = false;
            p29f63090d6514b4da769a9b1ce5ced15.AttractorStrength = 0f;
            p29f63090d6514b4da769a9b1ce5ced15.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Adding the first emitter before building the second fixes "Small" at the front of
            // the list.
            collection.Add(p29f63090d6514b4da769a9b1ce5ced15);
            // The second emitter: the same red, with doubled lifetime and scale and Emissive
            // dropped to 1.
            Zendetix.Paragon.Graphics.ParticleEmitter p85de8466bb09490096b8d691e578fdeb = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p85de8466bb09490096b8d691e578fdeb.Name = "Large";
            p85de8466bb09490096b8d691e578fdeb.ParticlesPerSecond = 1;
            // Lifetime 2 with range 1, against 1 and 1 on the first emitter.
            p85de8466bb09490096b8d691e578fdeb.Lifetime = 2f;
            p85de8466bb09490096b8d691e578fdeb.LifetimeRange = 1f;
            p85de8466bb09490096b8d691e578fdeb.Burstable = false;
            p85de8466bb09490096b8d691e578fdeb.BurstParticles = 1;
            p85de8466bb09490096b8d691e578fdeb.LoopBurst = false;
            p85de8466bb09490096b8d691e578fdeb.BurstLoopMinTime = 0f;
            p85de8466bb09490096b8d691e578fdeb.BurstLoopMaxTime = 0f;
            p85de8466bb09490096b8d691e578fdeb.AllowFilter = false;
            // Scale 2, two-thirds of the 3 on the large red blueprint's emitter.
            p85de8466bb09490096b8d691e578fdeb.Scale = 2f;
            p85de8466bb09490096b8d691e578fdeb.ScaleRange = 0.5f;
            p85de8466bb09490096b8d691e578fdeb.EnableBlended = true;
            p85de8466bb09490096b8d691e578fdeb.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Same red as the first emitter, created as its own Color value.
            p85de8466bb09490096b8d691e578fdeb.Color = new Microsoft.Xna.Framework.Color(255, 19, 19, 0);
            p85de8466bb09490096b8d691e578fdeb.Diffuse = 0.1f;
            // Emissive 1 is one fiftieth of the first emitter's 50. Compare the large red
            // blueprint, where the single emitter's Emissive is only 0.1.
            p85de8466bb09490096b8d691e578fdeb.Emissive = 1f;
            p85de8466bb09490096b8d691e578fdeb.FadeIn = 1f;
            p85de8466bb09490096b8d691e578fdeb.FadeOut = 1f;
            p85de8466bb09490096b8d691e578fdeb.FaceTowardsVelocity = false;
            p85de8466bb09490096b8d691e578fdeb.VelocityBlur = 0f;
            p85de8466bb09490096b8d691e578fdeb.EnableGradient = true;
            p85de8466bb09490096b8d691e578fdeb.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            p85de8466bb09490096b8d691e578fdeb.BaseShift = -1f;
            p85de8466bb09490096b8d691e578fdeb.LifeShift = 0.2f;
            p85de8466bb09490096b8d691e578fdeb.LifeLoopShift = 0.5f;
            p85de8466bb09490096b8d691e578fdeb.MaskShift = 0f;
            // The noise texture is fetched again by key for this emitter.
            p85de8466bb09490096b8d691e578fdeb.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p85de8466bb09490096b8d691e578fdeb.NoiseShift = 1f;
            p85de8466bb09490096b8d691e578fdeb.NoiseTimeScale = 0.02f;
            p85de8466bb09490096b8d691e578fdeb.EnableDistortion = false;
            p85de8466bb09490096b8d691e578fdeb.DistortionIntensity = 1f;
            p85de8466bb09490096b8d691e578fdeb.EnableLights = false;
            p85de8466bb09490096b8d691e578fdeb.LightScale = 1.3f;
            p85de8466bb09490096b8d691e578fdeb.IgnoreScale = false;
            // Raw enum value 0 with a SpawnDistance of 0.1.
            p85de8466bb09490096b8d691e578fdeb.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(0);
            p85de8466bb09490096b8d691e578fdeb.SpawnDistance = 0.1f;
            // Zero velocity bounds and zeroed physics settings, as above.
            p85de8466bb09490096b8d691e578fdeb.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p85de8466bb09490096b8d691e578fdeb.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p85de8466bb09490096b8d691e578fdeb.GravityStrength = 0f;
            p85de8466bb09490096b8d691e578fdeb.EnableCollision = false;
            p85de8466bb09490096b8d691e578fdeb.CollisionElasticity = 0f;
            p85de8466bb09490096b8d691e578fdeb.EnableAttractor = false;
            p85de8466bb09490096b8d691e578fdeb.AttractorStrength = 0f;
            p85de8466bb09490096b8d691e578fdeb.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Appended last, after "Small".
            collection.Add(p85de8466bb09490096b8d691e578fdeb);
        }

        /// <summary>
        /// Creates the system before filling it, because PopulateEmitters writes into
        /// result.Emitters. Returns it with "Small" and "Large" appended.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem result = new Zendetix.Paragon.Graphics.ParticleSystem();

            PopulateEmitters(result.Emitters, engine);

            return result;
        }

    }
}
