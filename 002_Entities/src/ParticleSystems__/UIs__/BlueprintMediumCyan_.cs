/*
 * Builds a cyan particle system with two emitters and a separate table of viewport settings.
 * GetEntity creates an empty particle system and passes its Emitters list to PopulateEmitters.
 * PopulateEmitters appends a "Small" emitter and then a "Large" one, so the list holds them in
 * that order. The two emitters share their color, textures and shift values, and differ in
 * lifetime, scale, emissive strength, emitter type and spawn distance. GetMetadata returns an
 * independent four-entry dictionary and shares no state with the particle code.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.UIs__
{
    public class BlueprintMediumCyan_
    {
        /// <summary>
        /// A new dictionary is built per call, so edits by one caller never reach another. The
        /// values are boxed objects and must be unboxed to their exact stored types: int, Color,
        /// bool and Color.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Eight grid segments. Dictionary.Add throws if this key is added twice.
            result.Add("GridSegments", (int)(8));
            // Color(255, 255, 255, 255) is opaque white. Its alpha differs from the emitter colors
            // below, which use alpha 0.
            result.Add("GridColor", (Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            result.Add("GridEnabled", (bool)(true));
            // Opaque black background. This and the other three entries are identical across these
            // blueprint files.
            result.Add("ViewportBackgroundColor", (Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            
            return result;
        }

        /// <summary>
        /// Appends two emitters to the given list without clearing it. Calling it twice on one list
        /// yields four, with the names "Small" and "Large" each appearing twice, and NamedList
        /// decides how it handles that. Each emitter makes its own three texture lookups, so the
        /// engine is queried six times per call.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            // The first emitter: short-lived and smaller, but strongly emissive.
            Zendetix.Paragon.Graphics.ParticleEmitter p74992eef861c4929bc66759a741f5fec = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p74992eef861c4929bc66759a741f5fec.Name = "Small";
            p74992eef861c4929bc66759a741f5fec.ParticlesPerSecond = 1;
            // Lifetime 1 against the second emitter's 2; both keep a LifetimeRange of 1.
            p74992eef861c4929bc66759a741f5fec.Lifetime = 1f;
            p74992eef861c4929bc66759a741f5fec.LifetimeRange = 1f;
            // The burst settings are in the off state: Burstable and LoopBurst are false, with
            // zero loop times.
            p74992eef861c4929bc66759a741f5fec.Burstable = false;
            p74992eef861c4929bc66759a741f5fec.BurstParticles = 1;
            p74992eef861c4929bc66759a741f5fec.LoopBurst = false;
            p74992eef861c4929bc66759a741f5fec.BurstLoopMinTime = 0f;
            p74992eef861c4929bc66759a741f5fec.BurstLoopMaxTime = 0f;
            p74992eef861c4929bc66759a741f5fec.AllowFilter = false;
            // Scale 1 is half the second emitter's 2; both have ScaleRange 0.5.
            p74992eef861c4929bc66759a741f5fec.Scale = 1f;
            p74992eef861c4929bc66759a741f5fec.ScaleRange = 0.5f;
            p74992eef861c4929bc66759a741f5fec.EnableBlended = true;
            // The mask texture is fetched by key at build time. Both emitters fetch the same key
            // separately.
            p74992eef861c4929bc66759a741f5fec.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Cyan: red 9, green 243, blue 255, with alpha 0. The second emitter uses the
            // identical color.
            p74992eef861c4929bc66759a741f5fec.Color = new Microsoft.Xna.Framework.Color(9, 243, 255, 0);
            p74992eef861c4929bc66759a741f5fec.Diffuse = 0.1f;
            // Emissive 100 is double the 50 of the orange and red "Small" emitters, and a hundred
            // times this file's "Large" emitter at 1.
            p74992eef861c4929bc66759a741f5fec.Emissive = 100f;
            p74992eef861c4929bc66759a741f5fec.FadeIn = 1f;
            p74992eef861c4929bc66759a741f5fec.FadeOut = 1f;
            p74992eef861c4929bc66759a741f5fec.FaceTowardsVelocity = false;
            p74992eef861c4929bc66759a741f5fec.VelocityBlur = 0f;
            p74992eef861c4929bc66759a741f5fec.EnableGradient = true;
            p74992eef861c4929bc66759a741f5fec.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            // The shift values (-1, 0.2, 0.5, 0) match the second emitter exactly.
            p74992eef861c4929bc66759a741f5fec.BaseShift = -1f;
            p74992eef861c4929bc66759a741f5fec.LifeShift = 0.2f;
            p74992eef861c4929bc66759a741f5fec.LifeLoopShift = 0.5f;
            p74992eef861c4929bc66759a741f5fec.MaskShift = 0f;
            p74992eef861c4929bc66759a741f5fec.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p74992eef861c4929bc66759a741f5fec.NoiseShift = 1f;
            p74992eef861c4929bc66759a741f5fec.NoiseTimeScale = 0.02f;
            p74992eef861c4929bc66759a741f5fec.EnableDistortion = false;
            p74992eef861c4929bc66759a741f5fec.DistortionIntensity = 1f;
            p74992eef861c4929bc66759a741f5fec.EnableLights = false;
            p74992eef861c4929bc66759a741f5fec.LightScale = 1.3f;
            p74992eef861c4929bc66759a741f5fec.IgnoreScale = false;
            // Raw enum value 2 with a SpawnDistance of 0.2. The second emitter uses value 0 with
            // 0.1.
            p74992eef861c4929bc66759a741f5fec.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(2);
            p74992eef861c4929bc66759a741f5fec.SpawnDistance = 0.2f;
            // The velocity bounds coincide at zero, and the gravity, collision and attractor
            // settings are zero or off.
            p74992eef861c4929bc66759a741f5fec.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p74992eef861c4929bc66759a741f5fec.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p74992eef861c4929bc66759a741f5fec.GravityStrength = 0f;
            p74992eef861c4929bc66759a741f5fec.EnableCollision = false;
            p74992eef861c4929bc66759a741f5fec.CollisionElasticity = 0f;
            p74992eef861c4929bc66759a741f5fec.EnableAttractor = false;
            p74992eef861c4929bc66759a741f5fec.AttractorStrength = 0f;
            p74992eef861c4929bc66759a741f5fec.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The "Small" emitter is added before the "Large" one is created, which fixes their
            // order in the list.
            collection.Add(p74992eef861c4929bc66759a741f5fec);
            // The second emitter: twice the lifetime and twice the scale of the first, with
            // Emissive cut to 1.
            Zendetix.Paragon.Graphics.ParticleEmitter p76bd9288b2e84f0e9aa01b34156ca691 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p76bd9288b2e84f0e9aa01b34156ca691.Name = "Large";
            p76bd9288b2e84f0e9aa01b34156ca691.ParticlesPerSecond = 1;
            // Lifetime 2 with range 1, matching the "Large" emitters of the other blueprints.
            p76bd9288b2e84f0e9aa01b34156ca691.Lifetime = 2f;
            p76bd9288b2e84f0e9aa01b34156ca691.LifetimeRange = 1f;
            p76bd9288b2e84f0e9aa01b34156ca691.Burstable = false;
            p76bd9288b2e84f0e9aa01b34156ca691.BurstParticles = 1;
            p76bd9288b2e84f0e9aa01b34156ca691.LoopBurst = false;
            p76bd9288b2e84f0e9aa01b34156ca691.BurstLoopMinTime = 0f;
            p76bd9288b2e84f0e9aa01b34156ca691.BurstLoopMaxTime = 0f;
            p76bd9288b2e84f0e9aa01b34156ca691.AllowFilter = false;
            // Scale 2, against 3 on the single emitter of the large red blueprint.
            p76bd9288b2e84f0e9aa01b34156ca691.Scale = 2f;
            p76bd9288b2e84f0e9aa01b34156ca691.ScaleRange = 0.5f;
            p76bd9288b2e84f0e9aa01b34156ca691.EnableBlended = true;
            p76bd9288b2e84f0e9aa01b34156ca691.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Same cyan color as the first emitter. Both are set as separate Color values, so
            // changing one does not change the other.
            p76bd9288b2e84f0e9aa01b34156ca691.Color = new Microsoft.Xna.Framework.Color(9, 243, 255, 0);
            p76bd9288b2e84f0e9aa01b34156ca691.Diffuse = 0.1f;
            // Emissive 1 against 100 on the first emitter; Diffuse stays 0.1 on both.
            p76bd9288b2e84f0e9aa01b34156ca691.Emissive = 1f;
            p76bd9288b2e84f0e9aa01b34156ca691.FadeIn = 1f;
            p76bd9288b2e84f0e9aa01b34156ca691.FadeOut = 1f;
            p76bd9288b2e84f0e9aa01b34156ca691.FaceTowardsVelocity = false;
            p76bd9288b2e84f0e9aa01b34156ca691.VelocityBlur = 0f;
            p76bd9288b2e84f0e9aa01b34156ca691.EnableGradient = true;
            // Gradient and Noise repeat the first emitter's keys and are fetched again for this
            // emitter.
            p76bd9288b2e84f0e9aa01b34156ca691.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            p76bd9288b2e84f0e9aa01b34156ca691.BaseShift = -1f;
            p76bd9288b2e84f0e9aa01b34156ca691.LifeShift = 0.2f;
            p76bd9288b2e84f0e9aa01b34156ca691.LifeLoopShift = 0.5f;
            p76bd9288b2e84f0e9aa01b34156ca691.MaskShift = 0f;
            p76bd9288b2e84f0e9aa01b34156ca691.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p76bd9288b2e84f0e9aa01b34156ca691.NoiseShift = 1f;
            p76bd9288b2e84f0e9aa01b34156ca691.NoiseTimeScale = 0.02f;
            p76bd9288b2e84f0e9aa01b34156ca691.EnableDistortion = false;
            p76bd9288b2e84f0e9aa01b34156ca691.DistortionIntensity = 1f;
            p76bd9288b2e84f0e9aa01b34156ca691.EnableLights = false;
            p76bd9288b2e84f0e9aa01b34156ca691.LightScale = 1.3f;
            p76bd9288b2e84f0e9aa01b34156ca691.IgnoreScale = false;
            // Raw enum value 0 with a SpawnDistance of 0.1, half the first emitter's 0.2.
            p76bd9288b2e84f0e9aa01b34156ca691.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(0);
            p76bd9288b2e84f0e9aa01b34156ca691.SpawnDistance = 0.1f;
            // Zero velocity bounds and zeroed physics settings, as on the first emitter.
            p76bd9288b2e84f0e9aa01b34156ca691.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p76bd9288b2e84f0e9aa01b34156ca691.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p76bd9288b2e84f0e9aa01b34156ca691.GravityStrength = 0f;
            p76bd9288b2e84f0e9aa01b34156ca691.EnableCollision = false;
            p76bd9288b2e84f0e9aa01b34156ca691.CollisionElasticity = 0f;
            p76bd9288b2e84f0e9aa01b34156ca691.EnableAttractor = false;
            p76bd9288b2e84f0e9aa01b34156ca691.AttractorStrength = 0f;
            p76bd9288b2e84f0e9aa01b34156ca691.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Appended last, so it follows "Small" in the list.
            collection.Add(p76bd9288b2e84f0e9aa01b34156ca691);
        }

        /// <summary>
        /// Creates the system, lets PopulateEmitters fill its Emitters list with "Small" and then
        /// "Large", and returns it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem result = new Zendetix.Paragon.Graphics.ParticleSystem();

            PopulateEmitters(result.Emitters, engine);

            return result;
        }

    }
}
