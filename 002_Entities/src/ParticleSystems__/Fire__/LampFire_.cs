/*
 * Builds a fire particle system from three emitters. GetEntity creates an empty ParticleSystem and
 * hands its Emitters list to PopulateEmitters. That method configures each emitter in turn and
 * appends it, so the finished system holds Fire, Fire3 and Squares in that order. Mask and
 * gradient textures are fetched from the engine by dotted name while the emitters are built.
 * GetMetadata only returns editor view settings, and GetEntity does not call it.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Fire__
{
    public partial class LampFire_
    {
        #region Metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Values are stored as object, so the int and bool are boxed. The colors take red,
            // green, blue and alpha from 0 to 255, giving an opaque white grid of 8 segments over
            // an opaque black viewport.
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // EDITOR METADATA
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));

            return metadata;
        }
        #endregion // Metadata

        #region Package Emitters
        /// <summary>
        /// Only calls Add and never clears the list, so passing a list that already holds emitters
        /// adds these three to them.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {

            #region Fire
            // The main flame emits 25 particles per second, with Lifetime 1.5 and LifetimeRange
            // 0.5, using the Flame4 mask in a red-heavy color (255, 81, 81).
            ParticleEmitter emitter = new ParticleEmitter();
            emitter.Name = "Fire";
            emitter.ParticlesPerSecond = 25;
            emitter.Lifetime = 1.5f;
            emitter.LifetimeRange = 0.5f;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.35f;
            emitter.ScaleRange = 0.25f;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4");
            emitter.Color = new Microsoft.Xna.Framework.Color(255, 81, 81, 255);
            emitter.Diffuse = 0.1f;
            emitter.Emissive = 10.0f;
            emitter.FadeIn = 0.5f;
            emitter.FadeOut = 1.0f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 20.0f;
            emitter.EnableGradient = false;
            // The gradient texture is still fetched and assigned even though EnableGradient is
            // false, so this lookup runs every time the system is built.
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.ScannerGradient");
            emitter.BaseShift = 0.0f;
            emitter.LifeShift = 1.0f;
            emitter.LifeLoopShift = 0.0f;
            emitter.MaskShift = 0.0f;
            emitter.Noise = null;
            emitter.NoiseShift = 0.0f;
            emitter.NoiseTimeScale = 0.0f;
            emitter.EnableDistortion = true;
            emitter.DistortionIntensity = 0.1f;
            emitter.EnableLights = false;
            emitter.LightScale = 5.0f;
            emitter.IgnoreScale = false;
            // Both velocity bounds keep X and Z at zero, so only Y has a range, from 0 to 0.5.
            // GravityStrength is negative here, the opposite sign from the Squares emitter's 1.0.
            emitter.EmitterType = EmitterType.Sphere;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.5f, 0.0f);
            emitter.GravityStrength = -2.58f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0.4f;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 0.0f;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter);
            #endregion

            #region Embers
            // A fresh instance is created before any setting, so the Fire emitter already added
            // keeps its values. This block sits in the Embers region, but the emitter it builds is
            // named Fire3.
            emitter = new ParticleEmitter();
            emitter.Name = "Fire3";
            emitter.ParticlesPerSecond = 10;
            emitter.Lifetime = 2.0f;
            emitter.LifetimeRange = 0.5f;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            // Smaller than Fire, with Scale 0.1 and ScaleRange 0.2. It uses the
            // Weapons.Crosshairs.Square mask in orange (255, 145, 81) instead of a flame texture.
            emitter.Scale = 0.1f;
            emitter.ScaleRange = 0.2f;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Square");
            emitter.Color = new Microsoft.Xna.Framework.Color(255, 145, 81, 255);
            emitter.Diffuse = 0.1f;
            emitter.Emissive = 10.0f;
            emitter.FadeIn = 0.25f;
            emitter.FadeOut = 0.5f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 0.0f;
            emitter.EnableGradient = false;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.ScannerGradient");
            emitter.BaseShift = 0.0f;
            emitter.LifeShift = 1.0f;
            emitter.LifeLoopShift = 0.0f;
            emitter.MaskShift = 0.0f;
            emitter.Noise = null;
            emitter.NoiseShift = 0.0f;
            emitter.NoiseTimeScale = 0.0f;
            // Distortion is off here and in Squares, so Fire is the only one of the three with
            // EnableDistortion set.
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.1f;
            emitter.EnableLights = false;
            emitter.LightScale = 5.0f;
            emitter.IgnoreScale = false;
            emitter.EmitterType = EmitterType.Sphere;
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0f, 0.5f, 0.0f);
            emitter.GravityStrength = -2.58f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0.4f;
            emitter.EnableAttractor = false;
            emitter.AttractorStrength = 0.0f;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter);
            #endregion

            #region Squares
            // The busiest emitter: rate times lifetime is 50 × 5.0 = 250, against 25 × 1.5 = 37.5
            // for Fire and 10 × 2.0 = 20 for Fire3.
            emitter = new ParticleEmitter();
            emitter.Name = "Squares";
            emitter.ParticlesPerSecond = 50;
            emitter.Lifetime = 5.0f;
            emitter.LifetimeRange = 0.5f;
            emitter.Burstable = false;
            emitter.BurstParticles = 0;
            emitter.LoopBurst = false;
            emitter.AllowFilter = false;
            emitter.Scale = 0.02f;
            emitter.ScaleRange = 0.075f;
            emitter.EnableBlended = true;
            emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Square");
            emitter.Color = new Microsoft.Xna.Framework.Color(255, 145, 81, 255);
            emitter.Diffuse = 0.1f;
            emitter.Emissive = 10.0f;
            emitter.FadeIn = 0.25f;
            emitter.FadeOut = 0.5f;
            emitter.FaceTowardsVelocity = false;
            emitter.VelocityBlur = 5.0f;
            emitter.EnableGradient = false;
            emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.ScannerGradient");
            emitter.BaseShift = 0.0f;
            emitter.LifeShift = 1.0f;
            emitter.LifeLoopShift = 0.0f;
            emitter.MaskShift = 0.0f;
            emitter.Noise = null;
            emitter.NoiseShift = 0.0f;
            emitter.NoiseTimeScale = 0.0f;
            emitter.EnableDistortion = false;
            emitter.DistortionIntensity = 0.05f;
            emitter.EnableLights = false;
            emitter.LightScale = 5.0f;
            emitter.IgnoreScale = false;
            emitter.EmitterType = EmitterType.Sphere;
            // Unlike the other two emitters, the velocity bounds span all three axes from -0.5 to
            // 0.5, symmetric about zero.
            emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.5f, -0.5f, -0.5f);
            emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.5f, 0.5f, 0.5f);
            emitter.GravityStrength = 1.0f;
            emitter.EnableCollision = false;
            emitter.CollisionElasticity = 0.4f;
            // Squares is the only emitter here with the attractor enabled, at strength 5.0 on the
            // origin.
            emitter.EnableAttractor = true;
            emitter.AttractorStrength = 5.0f;
            emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(emitter);
            #endregion
        }
        #endregion // Package Emitters

        #region Create System
        /// <summary>
        /// Each call builds a new system with three new emitters, and the engine texture lookups
        /// inside PopulateEmitters run again.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem system = new ParticleSystem();
            PopulateEmitters(system.Emitters, engine);

            return system;
        }
        #endregion // Create System
    }
}
