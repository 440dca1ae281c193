/*
 * Builds a particle system with one emitter named "Small" in yellow-orange, plus a separate table
 * of viewport settings. GetEntity makes an empty particle system and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters sets one emitter from literals and three engine texture
 * lookups, then appends it. GetMetadata returns a new four-entry dictionary and does not touch the
 * particle system. Each static call builds fresh objects, so nothing is cached between calls.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.UIs__
{
    public class BlueprintMediumBOrange_
    {
        /// <summary>
        /// Each call returns a separate dictionary of boxed values. A reader must unbox with the
        /// stored type, e.g. (bool) for "GridEnabled" and (Color) for the two color entries.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Add would throw ArgumentException if a key were repeated, so the four keys must stay
            // distinct.
            result.Add("GridSegments", (int)(8));
            result.Add("GridColor", (Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            result.Add("GridEnabled", (bool)(true));
            // Opaque black (alpha 255) viewport background, paired with the opaque white grid
            // above.
            result.Add("ViewportBackgroundColor", (Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            
            return result;
        }

        /// <summary>
        /// Adds one emitter to the given list and never removes anything. A second call on the same
        /// list adds another "Small" emitter after the first.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter p402221dfac4e45468429f9b1c89d9f98 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p402221dfac4e45468429f9b1c89d9f98.Name = "Small";
            p402221dfac4e45468429f9b1c89d9f98.ParticlesPerSecond = 1;
            // Lifetime 1 is half the 2 used by the "Large" emitters in the other blueprints, and
            // LifetimeRange stays 1.
            p402221dfac4e45468429f9b1c89d9f98.Lifetime = 1f;
            p402221dfac4e45468429f9b1c89d9f98.LifetimeRange = 1f;
            p402221dfac4e45468429f9b1c89d9f98.Burstable = false;
            p402221dfac4e45468429f9b1c89d9f98.BurstParticles = 1;
            p402221dfac4e45468429f9b1c89d9f98.LoopBurst = false;
            p402221dfac4e45468429f9b1c89d9f98.BurstLoopMinTime = 0f;
            p402221dfac4e45468429f9b1c89d9f98.BurstLoopMaxTime = 0f;
            p402221dfac4e45468429f9b1c89d9f98.AllowFilter = false;
            // Scale 0.75 with ScaleRange 0.1 is smaller and tighter than the "Small" emitter of
            // the two-emitter orange blueprint, which uses Scale 1 and range 0.5.
            p402221dfac4e45468429f9b1c89d9f98.Scale = 0.75f;
            p402221dfac4e45468429f9b1c89d9f98.ScaleRange = 0.1f;
            p402221dfac4e45468429f9b1c89d9f98.EnableBlended = true;
            p402221dfac4e45468429f9b1c89d9f98.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Red 255, green 226, blue 19, with the alpha byte 0.
            p402221dfac4e45468429f9b1c89d9f98.Color = new Microsoft.Xna.Framework.Color(255, 226, 19, 0);
            p402221dfac4e45468429f9b1c89d9f98.Diffuse = 0.1f;
            // Emissive 50 is five hundred times the Diffuse of 0.1.
            p402221dfac4e45468429f9b1c89d9f98.Emissive = 50f;
            p402221dfac4e45468429f9b1c89d9f98.FadeIn = 1f;
            p402221dfac4e45468429f9b1c89d9f98.FadeOut = 1f;
            p402221dfac4e45468429f9b1c89d9f98.FaceTowardsVelocity = false;
            p402221dfac4e45468429f9b1c89d9f98.VelocityBlur = 0f;
            p402221dfac4e45468429f9b1c89d9f98.EnableGradient = true;
            // Gradient and Noise use the same two texture keys as every other emitter in these
            // files, so changing an asset under those keys changes all of them.
            p402221dfac4e45468429f9b1c89d9f98.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            p402221dfac4e45468429f9b1c89d9f98.BaseShift = -1f;
            p402221dfac4e45468429f9b1c89d9f98.LifeShift = 0.2f;
            p402221dfac4e45468429f9b1c89d9f98.LifeLoopShift = 0.5f;
            p402221dfac4e45468429f9b1c89d9f98.MaskShift = 0f;
            p402221dfac4e45468429f9b1c89d9f98.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p402221dfac4e45468429f9b1c89d9f98.NoiseShift = 1f;
            p402221dfac4e45468429f9b1c89d9f98.NoiseTimeScale = 0.02f;
            p402221dfac4e45468429f9b1c89d9f98.EnableDistortion = false;
            p402221dfac4e45468429f9b1c89d9f98.DistortionIntensity = 1f;
            p402221dfac4e45468429f9b1c89d9f98.EnableLights = false;
            p402221dfac4e45468429f9b1c89d9f98.LightScale = 1.3f;
            p402221dfac4e45468429f9b1c89d9f98.IgnoreScale = false;
            // Raw enum value 2, the same as the other "Small" emitters. It goes with a
            // SpawnDistance of 0.2, twice the 0.1 of the type-0 emitters.
            p402221dfac4e45468429f9b1c89d9f98.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(2);
            p402221dfac4e45468429f9b1c89d9f98.SpawnDistance = 0.2f;
            // Both velocity bounds are zero, and the gravity, collision and attractor values are
            // zeros with those features switched off.
            p402221dfac4e45468429f9b1c89d9f98.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p402221dfac4e45468429f9b1c89d9f98.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p402221dfac4e45468429f9b1c89d9f98.GravityStrength = 0f;
            p402221dfac4e45468429f9b1c89d9f98.EnableCollision = false;
            p402221dfac4e45468429f9b1c89d9f98.CollisionElasticity = 0f;
            p402221dfac4e45468429f9b1c89d9f98.EnableAttractor = false;
            p402221dfac4e45468429f9b1c89d9f98.AttractorStrength = 0f;
            p402221dfac4e45468429f9b1c89d9f98.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(p402221dfac4e45468429f9b1c89d9f98);
        }

        /// <summary>
        /// The particle system must exist before PopulateEmitters runs, since that method writes
        /// into result.Emitters. The system is returned holding the appended emitter.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem result = new Zendetix.Paragon.Graphics.ParticleSystem();

            PopulateEmitters(result.Emitters, engine);

            return result;
        }

    }
}
