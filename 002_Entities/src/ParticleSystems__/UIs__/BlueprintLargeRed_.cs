/*
 * Builds a one-emitter particle system and a separate table of viewport settings, all from fixed
 * values. GetEntity creates an empty particle system and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters builds one emitter named "Large", sets every field from
 * literals and from three texture lookups on the engine, and then appends it. GetMetadata stands
 * apart: it returns a fresh four-entry dictionary and shares no state with the other methods. All
 * three methods are static, so each call builds new objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.UIs__
{
    public class BlueprintLargeRed_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller can change it without affecting later
        /// calls. The values are boxed, so reading one back needs the exact type:
        /// (int)result["GridSegments"] works, but (long)result["GridSegments"] throws
        /// InvalidCastException.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key, so each of these four keys can be added
            // only once here.
            result.Add("GridSegments", (int)(8));
            result.Add("GridColor", (Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            result.Add("GridEnabled", (bool)(true));
            // Both colors in this table are fully opaque (alpha 255): white grid lines on a black
            // background.
            result.Add("ViewportBackgroundColor", (Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            
            return result;
        }

        /// <summary>
        /// Appends to the list it is given and never clears it. Calling it twice on one collection
        /// leaves two "Large" emitters, and NamedList decides how a repeated name is handled. The
        /// engine must already be able to resolve the three texture keys used below.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter p11854db95bb344a1b39f453aae2c1035 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p11854db95bb344a1b39f453aae2c1035.Name = "Large";
            p11854db95bb344a1b39f453aae2c1035.ParticlesPerSecond = 1;
            p11854db95bb344a1b39f453aae2c1035.Lifetime = 2f;
            p11854db95bb344a1b39f453aae2c1035.LifetimeRange = 1f;
            // The burst fields are all in their off state: Burstable and LoopBurst are false,
            // BurstParticles is 1 and both loop times are 0.
            p11854db95bb344a1b39f453aae2c1035.Burstable = false;
            p11854db95bb344a1b39f453aae2c1035.BurstParticles = 1;
            p11854db95bb344a1b39f453aae2c1035.LoopBurst = false;
            p11854db95bb344a1b39f453aae2c1035.BurstLoopMinTime = 0f;
            p11854db95bb344a1b39f453aae2c1035.BurstLoopMaxTime = 0f;
            p11854db95bb344a1b39f453aae2c1035.AllowFilter = false;
            // Scale 3 is one and a half times the 2 used by the "Large" emitters of the medium
            // blueprints, and the ScaleRange of 0.5 is the same.
            p11854db95bb344a1b39f453aae2c1035.Scale = 3f;
            p11854db95bb344a1b39f453aae2c1035.ScaleRange = 0.5f;
            p11854db95bb344a1b39f453aae2c1035.EnableBlended = true;
            // Mask, Gradient and Noise each come from an engine lookup by dotted key, made anew on
            // every GetEntity call.
            p11854db95bb344a1b39f453aae2c1035.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Color(r, g, b, a): red 255, green and blue 19, alpha 0, unlike the opaque metadata
            // colors.
            p11854db95bb344a1b39f453aae2c1035.Color = new Microsoft.Xna.Framework.Color(255, 19, 19, 0);
            p11854db95bb344a1b39f453aae2c1035.Diffuse = 0.1f;
            // Emissive 0.1 is far below the 1 on the medium blueprints' "Large" emitters and the
            // 50 or more on their "Small" ones.
            p11854db95bb344a1b39f453aae2c1035.Emissive = 0.1f;
            p11854db95bb344a1b39f453aae2c1035.FadeIn = 1f;
            p11854db95bb344a1b39f453aae2c1035.FadeOut = 1f;
            p11854db95bb344a1b39f453aae2c1035.FaceTowardsVelocity = false;
            p11854db95bb344a1b39f453aae2c1035.VelocityBlur = 0f;
            p11854db95bb344a1b39f453aae2c1035.EnableGradient = true;
            p11854db95bb344a1b39f453aae2c1035.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            // The shift values (-1, 0.2, 0.5, then MaskShift 0) are the same as in the other
            // blueprints, apart from MaskShift 1 in the scroll test.
            p11854db95bb344a1b39f453aae2c1035.BaseShift = -1f;
            p11854db95bb344a1b39f453aae2c1035.LifeShift = 0.2f;
            p11854db95bb344a1b39f453aae2c1035.LifeLoopShift = 0.5f;
            p11854db95bb344a1b39f453aae2c1035.MaskShift = 0f;
            p11854db95bb344a1b39f453aae2c1035.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p11854db95bb344a1b39f453aae2c1035.NoiseShift = 1f;
            p11854db95bb344a1b39f453aae2c1035.NoiseTimeScale = 0.02f;
            p11854db95bb344a1b39f453aae2c1035.EnableDistortion = false;
            p11854db95bb344a1b39f453aae2c1035.DistortionIntensity = 1f;
            p11854db95bb344a1b39f453aae2c1035.EnableLights = false;
            p11854db95bb344a1b39f453aae2c1035.LightScale = 1.3f;
            p11854db95bb344a1b39f453aae2c1035.IgnoreScale = false;
            // The emitter type is set from the raw enum value 0, not from a named member. The
            // "Small" emitters in these files use 2.
            p11854db95bb344a1b39f453aae2c1035.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(0);
            p11854db95bb344a1b39f453aae2c1035.SpawnDistance = 0.1f;
            // Min and max velocity are the same zero vector, so the velocity range has no width.
            // Gravity, elasticity and attractor strength are also 0.
            p11854db95bb344a1b39f453aae2c1035.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p11854db95bb344a1b39f453aae2c1035.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p11854db95bb344a1b39f453aae2c1035.GravityStrength = 0f;
            p11854db95bb344a1b39f453aae2c1035.EnableCollision = false;
            p11854db95bb344a1b39f453aae2c1035.CollisionElasticity = 0f;
            p11854db95bb344a1b39f453aae2c1035.EnableAttractor = false;
            p11854db95bb344a1b39f453aae2c1035.AttractorStrength = 0f;
            p11854db95bb344a1b39f453aae2c1035.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // The emitter is added only after every field above is set.
            collection.Add(p11854db95bb344a1b39f453aae2c1035);
        }

        /// <summary>
        /// The system is created first because PopulateEmitters fills the Emitters list it owns.
        /// The system is returned with the one emitter appended.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem result = new Zendetix.Paragon.Graphics.ParticleSystem();

            PopulateEmitters(result.Emitters, engine);

            return result;
        }

    }
}
