/*
 * Builds a yellow-orange particle system with two emitters and a separate table of viewport
 * settings. GetEntity creates an empty particle system and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters appends a "Small" emitter and then a "Large" one. Apart from
 * the color, the emitter settings match those of the cyan and red two-emitter blueprints, except
 * the "Small" emitter's Emissive of 50. GetMetadata returns its own four-entry dictionary of grid
 * and background settings, independent of the particle system.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.UIs__
{
    public class BlueprintMediumOrange_
    {
        /// <summary>
        /// Builds a new dictionary on each call. The values are stored as objects, so a reader must
        /// unbox each one with its stored type; the wrong type throws InvalidCastException.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // The grid value is an int, so it must be read back as (int).
            result.Add("GridSegments", (int)(8));
            result.Add("GridColor", (Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            // Dictionary.Add rejects duplicate keys with an exception, so no key may repeat among
            // these four.
            result.Add("GridEnabled", (bool)(true));
            // Black with alpha 255, the same as in the other blueprints.
            result.Add("ViewportBackgroundColor", (Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            
            return result;
        }

        /// <summary>
        /// Adds "Small" and then "Large" to the given list and never clears it, so each call grows
        /// the list by two. The six texture lookups require the engine to resolve the three keys
        /// below.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            // The first emitter: lifetime 1, scale 1, Emissive 50.
            Zendetix.Paragon.Graphics.ParticleEmitter p9bfa798da7834c099ec2b37b3fe886bf = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p9bfa798da7834c099ec2b37b3fe886bf.Name = "Small";
            p9bfa798da7834c099ec2b37b3fe886bf.ParticlesPerSecond = 1;
            p9bfa798da7834c099ec2b37b3fe886bf.Lifetime = 1f;
            p9bfa798da7834c099ec2b37b3fe886bf.LifetimeRange = 1f;
            // Burst emission is off: both flags are false and the loop window runs from 0 to 0.
            p9bfa798da7834c099ec2b37b3fe886bf.Burstable = false;
            p9bfa798da7834c099ec2b37b3fe886bf.BurstParticles = 1;
            p9bfa798da7834c099ec2b37b3fe886bf.LoopBurst = false;
            p9bfa798da7834c099ec2b37b3fe886bf.BurstLoopMinTime = 0f;
            p9bfa798da7834c099ec2b37b3fe886bf.BurstLoopMaxTime = 0f;
            p9bfa798da7834c099ec2b37b3fe886bf.AllowFilter = false;
            // Scale 1 with range 0.5. Compare the single "Small" emitter of the other orange
            // blueprint, at 0.75 with range 0.1.
            p9bfa798da7834c099ec2b37b3fe886bf.Scale = 1f;
            p9bfa798da7834c099ec2b37b3fe886bf.ScaleRange = 0.5f;
            p9bfa798da7834c099ec2b37b3fe886bf.EnableBlended = true;
            // Fetches the mask by key on every GetEntity call. Both emitters in this file make the
            // same lookup.
            p9bfa798da7834c099ec2b37b3fe886bf.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Red 255, green 226, blue 19, alpha 0. The same value is used for both emitters here.
            p9bfa798da7834c099ec2b37b3fe886bf.Color = new Microsoft.Xna.Framework.Color(255, 226, 19, 0);
            p9bfa798da7834c099ec2b37b3fe886bf.Diffuse = 0.1f;
            // Emissive 50, against 1 on the "Large" emitter below: a fifty-to-one difference.
            p9bfa798da7834c099ec2b37b3fe886bf.Emissive = 50f;
            p9bfa798da7834c099ec2b37b3fe886bf.FadeIn = 1f;
            p9bfa798da7834c099ec2b37b3fe886bf.FadeOut = 1f;
            p9bfa798da7834c099ec2b37b3fe886bf.FaceTowardsVelocity = false;
            p9bfa798da7834c099ec2b37b3fe886bf.VelocityBlur = 0f;
            p9bfa798da7834c099ec2b37b3fe886bf.EnableGradient = true;
            // Gradient and Noise keys are shared with every emitter in these files.
            p9bfa798da7834c099ec2b37b3fe886bf.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            p9bfa798da7834c099ec2b37b3fe886bf.BaseShift = -1f;
            p9bfa798da7834c099ec2b37b3fe886bf.LifeShift = 0.2f;
            p9bfa798da7834c099ec2b37b3fe886bf.LifeLoopShift = 0.5f;
            p9bfa798da7834c099ec2b37b3fe886bf.MaskShift = 0f;
            p9bfa798da7834c099ec2b37b3fe886bf.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p9bfa798da7834c099ec2b37b3fe886bf.NoiseShift = 1f;
            p9bfa798da7834c099ec2b37b3fe886bf.NoiseTimeScale = 0.02f;
            p9bfa798da7834c099ec2b37b3fe886bf.EnableDistortion = false;
            p9bfa798da7834c099ec2b37b3fe886bf.DistortionIntensity = 1f;
            p9bfa798da7834c099ec2b37b3fe886bf.EnableLights = false;
            p9bfa798da7834c099ec2b37b3fe886bf.LightScale = 1.3f;
            p9bfa798da7834c099ec2b37b3fe886bf.IgnoreScale = false;
            // Raw enum value 2, paired with a SpawnDistance of 0.2, as on the other "Small"
            // emitters.
            p9bfa798da7834c099ec2b37b3fe886bf.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(2);
            p9bfa798da7834c099ec2b37b3fe886bf.SpawnDistance = 0.2f;
            // Equal zero velocity bounds and zeroed gravity, collision and attractor settings.
            p9bfa798da7834c099ec2b37b3fe886bf.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p9bfa798da7834c099ec2b37b3fe886bf.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p9bfa798da7834c099ec2b37b3fe886bf.GravityStrength = 0f;
            p9bfa798da7834c099ec2b37b3fe886bf.EnableCollision = false;
            p9bfa798da7834c099ec2b37b3fe886bf.CollisionElasticity = 0f;
            p9bfa798da7834c099ec2b37b3fe886bf.EnableAttractor = false;
            p9bfa798da7834c099ec2b37b3fe886bf.AttractorStrength = 0f;
            p9bfa798da7834c099ec2b37b3fe886bf.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Added before the second emitter exists, so "Small" is always first in the list.
            collection.Add(p9bfa798da7834c099ec2b37b3fe886bf);
            // The second emitter: same color and textures, but twice the lifetime and scale and a
            // much lower Emissive.
            Zendetix.Paragon.Graphics.ParticleEmitter pd3851fbea14a473382e151501216478d = new Zendetix.Paragon.Graphics.ParticleEmitter();
            pd3851fbea14a473382e151501216478d.Name = "Large";
            pd3851fbea14a473382e151501216478d.ParticlesPerSecond = 1;
            // Lifetime 2 against the first emitter's 1, with the same range of 1.
            pd3851fbea14a473382e151501216478d.Lifetime = 2f;
            pd3851fbea14a473382e151501216478d.LifetimeRange = 1f;
            pd3851fbea14a473382e151501216478d.Burstable = false;
            pd3851fbea14a473382e151501216478d.BurstParticles = 1;
            pd3851fbea14a473382e151501216478d.LoopBurst = false;
            pd3851fbea14a473382e151501216478d.BurstLoopMinTime = 0f;
            pd3851fbea14a473382e151501216478d.BurstLoopMaxTime = 0f;
            pd3851fbea14a473382e151501216478d.AllowFilter = false;
            // Scale 2 with range 0.5, double the first emitter's base scale.
            pd3851fbea14a473382e151501216478d.Scale = 2f;
            pd3851fbea14a473382e151501216478d.ScaleRange = 0.5f;
            pd3851fbea14a473382e151501216478d.EnableBlended = true;
            pd3851fbea14a473382e151501216478d.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Same yellow-orange as the first emitter, built as a separate Color value.
            pd3851fbea14a473382e151501216478d.Color = new Microsoft.Xna.Framework.Color(255, 226, 19, 0);
            pd3851fbea14a473382e151501216478d.Diffuse = 0.1f;
            // Emissive 1, with Diffuse held at 0.1 like the first emitter.
            pd3851fbea14a473382e151501216478d.Emissive = 1f;
            pd3851fbea14a473382e151501216478d.FadeIn = 1f;
            pd3851fbea14a473382e151501216478d.FadeOut = 1f;
            pd3851fbea14a473382e151501216478d.FaceTowardsVelocity = false;
            pd3851fbea14a473382e151501216478d.VelocityBlur = 0f;
            pd3851fbea14a473382e151501216478d.EnableGradient = true;
            pd3851fbea14a473382e151501216478d.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            // The shift values are identical to the first emitter's.
            pd3851fbea14a473382e151501216478d.BaseShift = -1f;
            pd3851fbea14a473382e151501216478d.LifeShift = 0.2f;
            pd3851fbea14a473382e151501216478d.LifeLoopShift = 0.5f;
            pd3851fbea14a473382e151501216478d.MaskShift = 0f;
            // The noise texture is looked up again rather than reused from the first emitter.
            pd3851fbea14a473382e151501216478d.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            pd3851fbea14a473382e151501216478d.NoiseShift = 1f;
            pd3851fbea14a473382e151501216478d.NoiseTimeScale = 0.02f;
            pd3851fbea14a473382e151501216478d.EnableDistortion = false;
            pd3851fbea14a473382e151501216478d.DistortionIntensity = 1f;
            pd3851fbea14a473382e151501216478d.EnableLights = false;
            pd3851fbea14a473382e151501216478d.LightScale = 1.3f;
            pd3851fbea14a473382e151501216478d.IgnoreScale = false;
            // Raw enum value 0 with a SpawnDistance of 0.1, the same pairing as the other "Large"
            // emitters of the medium blueprints.
            pd3851fbea14a473382e151501216478d.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(0);
            pd3851fbea14a473382e151501216478d.SpawnDistance = 0.1f;
            // Zero velocity bounds and zeroed physics settings.
            pd3851fbea14a473382e151501216478d.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            pd3851fbea14a473382e151501216478d.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            pd3851fbea14a473382e151501216478d.GravityStrength = 0f;
            pd3851fbea14a473382e151501216478d.EnableCollision = false;
            pd3851fbea14a473382e151501216478d.CollisionElasticity = 0f;
            pd3851fbea14a473382e151501216478d.EnableAttractor = false;
            pd3851fbea14a473382e151501216478d.AttractorStrength = 0f;
            pd3851fbea14a473382e151501216478d.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Appended after "Small", giving the list order "Small", "Large".
            collection.Add(pd3851fbea14a473382e151501216478d);
        }

        /// <summary>
        /// The system has to exist before its Emitters list can be filled. It is returned with both
        /// emitters appended.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem result = new Zendetix.Paragon.Graphics.ParticleSystem();

            PopulateEmitters(result.Emitters, engine);

            return result;
        }

    }
}
