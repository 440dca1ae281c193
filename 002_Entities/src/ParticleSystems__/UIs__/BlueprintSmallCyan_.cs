/*
 * Builds a one-emitter cyan particle system and a separate table of viewport settings. GetEntity
 * creates an empty system and passes its Emitters list to PopulateEmitters. PopulateEmitters sets
 * one emitter, named "Large", with a high rate, a tiny scale and very strong emission. GetMetadata
 * returns the same four boxed grid and background entries as the other blueprints and is
 * independent of the particle system.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.UIs__
{
    public class BlueprintSmallCyan_
    {
        /// <summary>
        /// Each call returns its own dictionary. Reading a value needs the exact unboxing type,
        /// e.g. (Color) for "GridColor".
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Dictionary.Add throws if a key is added twice, so these four keys stay unique.
            result.Add("GridSegments", (int)(8));
            result.Add("GridColor", (Color)(new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            result.Add("GridEnabled", (bool)(true));
            result.Add("ViewportBackgroundColor", (Color)(new Microsoft.Xna.Framework.Color(0, 0, 0, 255)));
            
            return result;
        }

        /// <summary>
        /// Appends one emitter to the given list without clearing it. The engine must resolve the
        /// three texture keys looked up below.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter p20a18100273c496cafb543f6bffd935e = new Zendetix.Paragon.Graphics.ParticleEmitter();
            p20a18100273c496cafb543f6bffd935e.Name = "Large";
            // Ten particles per second, the highest rate in these files, with lifetime 2 and range
            // 1.
            p20a18100273c496cafb543f6bffd935e.ParticlesPerSecond = 10;
            p20a18100273c496cafb543f6bffd935e.Lifetime = 2f;
            p20a18100273c496cafb543f6bffd935e.LifetimeRange = 1f;
            p20a18100273c496cafb543f6bffd935e.Burstable = false;
            p20a18100273c496cafb543f6bffd935e.BurstParticles = 1;
            p20a18100273c496cafb543f6bffd935e.LoopBurst = false;
            p20a18100273c496cafb543f6bffd935e.BurstLoopMinTime = 0f;
            p20a18100273c496cafb543f6bffd935e.BurstLoopMaxTime = 0f;
            p20a18100273c496cafb543f6bffd935e.AllowFilter = false;
            // Scale 0.02 with ScaleRange 0.1: the range is five times the base scale, unlike the
            // other emitters, where the range is at most half the scale.
            p20a18100273c496cafb543f6bffd935e.Scale = 0.02f;
            p20a18100273c496cafb543f6bffd935e.ScaleRange = 0.1f;
            p20a18100273c496cafb543f6bffd935e.EnableBlended = true;
            p20a18100273c496cafb543f6bffd935e.Mask = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame4"));
            // Red 9, green 243, blue 255, alpha 0, the same cyan as the medium cyan blueprint.
            p20a18100273c496cafb543f6bffd935e.Color = new Microsoft.Xna.Framework.Color(9, 243, 255, 0);
            p20a18100273c496cafb543f6bffd935e.Diffuse = 0.1f;
            // Emissive 150 is the strongest in these files, 1500 times the Diffuse of 0.1.
            p20a18100273c496cafb543f6bffd935e.Emissive = 150f;
            p20a18100273c496cafb543f6bffd935e.FadeIn = 1f;
            p20a18100273c496cafb543f6bffd935e.FadeOut = 1f;
            p20a18100273c496cafb543f6bffd935e.FaceTowardsVelocity = false;
            p20a18100273c496cafb543f6bffd935e.VelocityBlur = 0f;
            p20a18100273c496cafb543f6bffd935e.EnableGradient = true;
            p20a18100273c496cafb543f6bffd935e.Gradient = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.CommuterTrain.SpecularMap"));
            p20a18100273c496cafb543f6bffd935e.BaseShift = -1f;
            p20a18100273c496cafb543f6bffd935e.LifeShift = 0.2f;
            p20a18100273c496cafb543f6bffd935e.LifeLoopShift = 0.5f;
            p20a18100273c496cafb543f6bffd935e.MaskShift = 0f;
            p20a18100273c496cafb543f6bffd935e.Noise = (Microsoft.Xna.Framework.Graphics.Texture2D)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Train.HoverTrain.SpecularMap"));
            p20a18100273c496cafb543f6bffd935e.NoiseShift = 1f;
            p20a18100273c496cafb543f6bffd935e.NoiseTimeScale = 0.02f;
            p20a18100273c496cafb543f6bffd935e.EnableDistortion = false;
            p20a18100273c496cafb543f6bffd935e.DistortionIntensity = 1f;
            p20a18100273c496cafb543f6bffd935e.EnableLights = false;
            p20a18100273c496cafb543f6bffd935e.LightScale = 1.3f;
            p20a18100273c496cafb543f6bffd935e.IgnoreScale = false;
            // Raw enum value 1 appears only here; the other emitters use 0 or 2.
            p20a18100273c496cafb543f6bffd935e.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)(1);
            // SpawnDistance is not assigned in this method, so it keeps the value the
            // ParticleEmitter constructor left. The velocity bounds are both zero.
            p20a18100273c496cafb543f6bffd935e.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p20a18100273c496cafb543f6bffd935e.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            p20a18100273c496cafb543f6bffd935e.GravityStrength = 0f;
            p20a18100273c496cafb543f6bffd935e.EnableCollision = false;
            p20a18100273c496cafb543f6bffd935e.CollisionElasticity = 0f;
            p20a18100273c496cafb543f6bffd935e.EnableAttractor = false;
            p20a18100273c496cafb543f6bffd935e.AttractorStrength = 0f;
            p20a18100273c496cafb543f6bffd935e.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            // Added after all fields are set.
            collection.Add(p20a18100273c496cafb543f6bffd935e);
        }

        /// <summary>
        /// Creates the system first so PopulateEmitters can fill its Emitters list, then returns
        /// it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem result = new Zendetix.Paragon.Graphics.ParticleSystem();

            PopulateEmitters(result.Emitters, engine);

            return result;
        }

    }
}
