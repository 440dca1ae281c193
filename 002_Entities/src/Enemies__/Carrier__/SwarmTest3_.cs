/*
 * Describes a particle effect in code. GetEntity creates an empty ParticleSystem and passes its
 * Emitters collection to PopulateEmitters, which appends three configured ParticleEmitter objects
 * in a fixed order. Every emitter property is set explicitly. Each mask texture is fetched from
 * the engine by a dotted name while PopulateEmitters runs, so those names must resolve at that
 * moment. GetMetadata is independent of the other two methods and returns a new dictionary of grid
 * and viewport entries. The class holds no state, so every call builds new objects.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Carrier__
{
    /// <summary>
    /// The class has only static methods and no fields, so its methods share nothing and can be
    /// called in any order, any number of times.
    /// </summary>
    public class SwarmTest3_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. Values are boxed as object: GridSegments is an int, GridEnabled is a bool
        /// and the two colors are Color structs, so a reader must cast each one back to that type.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ReturnDictionary = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a key that is already present, so each
            // key here may be added only once.
            ReturnDictionary.Add("GridSegments", 8);
            ReturnDictionary.Add("GridColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
            ReturnDictionary.Add("GridEnabled", true);
            ReturnDictionary.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color((byte)167, (byte)12, (byte)255, (byte)255));
            return ReturnDictionary;
        }
        
        /// <summary>
        /// Appends to the given collection rather than replacing its contents. Existing entries
        /// stay, and a second call on the same collection adds the three emitters again after them.
        /// Emitters are added in the order they are created, so WindEmitter3 sits before
        /// WindEmitter2 in the list.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            // The first emitter is the only Cylinder type of the three. SpawnDistance is never
            // assigned on it, unlike the other two, so it keeps whatever value the ParticleEmitter
            // constructor gives it.
            Zendetix.Paragon.Graphics.ParticleEmitter Item1 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            Item1.Name = "WindEmitter";
            Item1.ParticlesPerSecond = 40;
            Item1.Lifetime = 0.45f;
            Item1.LifetimeRange = 0.15f;
            Item1.Burstable = false;
            Item1.BurstParticles = 0;
            Item1.LoopBurst = false;
            Item1.AllowFilter = false;
            Item1.Scale = 0.4f;
            Item1.ScaleRange = 0.2f;
            Item1.EnableBlended = true;
            Item1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // All three emitters in this file use an alpha byte of 10 out of 255 in their Color.
            Item1.Color = new Microsoft.Xna.Framework.Color((byte)203, (byte)0, (byte)0, (byte)10);
            Item1.Diffuse = 0.1f;
            Item1.Emissive = 0.4f;
            Item1.FadeIn = 0.1f;
            Item1.FadeOut = 1f;
            Item1.FaceTowardsVelocity = false;
            Item1.VelocityBlur = 0f;
            Item1.EnableGradient = false;
            Item1.Gradient = null;
            Item1.BaseShift = 0f;
            Item1.LifeShift = 1f;
            Item1.LifeLoopShift = 0f;
            Item1.MaskShift = 0f;
            Item1.Noise = null;
            Item1.NoiseShift = 0f;
            Item1.NoiseTimeScale = 0f;
            Item1.EnableDistortion = false;
            Item1.DistortionIntensity = 0.1f;
            Item1.EnableLights = false;
            Item1.LightScale = 0f;
            Item1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cylinder;
            // X and Y are zero at both ends of the velocity range. Z runs from a value just below
            // zero up to 0.25.
            Item1.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)-1.490116E-08f);
            Item1.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0.25f);
            Item1.GravityStrength = 0f;
            Item1.EnableCollision = false;
            Item1.CollisionElasticity = 0f;
            Item1.EnableAttractor = false;
            Item1.AttractorStrength = 2f;
            Item1.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            collection.Add(Item1);
            
            // The second emitter is a Sphere type whose minimum and maximum velocity are both the
            // zero vector. It shares its mask texture name with the third emitter.
            Zendetix.Paragon.Graphics.ParticleEmitter Item2 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            Item2.Name = "WindEmitter3";
            Item2.ParticlesPerSecond = 30;
            Item2.Lifetime = 0.3f;
            Item2.LifetimeRange = 0.05f;
            Item2.Burstable = false;
            Item2.BurstParticles = 0;
            Item2.LoopBurst = false;
            Item2.AllowFilter = false;
            Item2.Scale = 0.1f;
            Item2.ScaleRange = 0.02999999f;
            Item2.EnableBlended = true;
            Item2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
            Item2.Color = new Microsoft.Xna.Framework.Color((byte)101, (byte)0, (byte)105, (byte)10);
            Item2.Diffuse = 0.1f;
            Item2.Emissive = 1.58f;
            Item2.FadeIn = 0.1f;
            Item2.FadeOut = 1f;
            Item2.FaceTowardsVelocity = false;
            Item2.VelocityBlur = 0f;
            Item2.EnableGradient = false;
            Item2.Gradient = null;
            Item2.BaseShift = 0f;
            Item2.LifeShift = 1f;
            Item2.LifeLoopShift = 0f;
            Item2.MaskShift = 0f;
            Item2.Noise = null;
            Item2.NoiseShift = 0f;
            Item2.NoiseTimeScale = 0f;
            Item2.EnableDistortion = false;
            Item2.DistortionIntensity = 0.1f;
            Item2.EnableLights = false;
            Item2.LightScale = 0f;
            Item2.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Item2.SpawnDistance = 0.25f;
            Item2.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            Item2.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            Item2.GravityStrength = 0f;
            Item2.EnableCollision = false;
            Item2.CollisionElasticity = 0f;
            Item2.EnableAttractor = false;
            Item2.AttractorStrength = 2.33f;
            Item2.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            collection.Add(Item2);
            
            // The third emitter is the only one of the three with EnableDistortion and
            // FaceTowardsVelocity set true. Its velocity range is symmetric, from -0.25 to 0.25 on
            // each axis.
            Zendetix.Paragon.Graphics.ParticleEmitter Item3 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            Item3.Name = "WindEmitter2";
            Item3.ParticlesPerSecond = 50;
            Item3.Lifetime = 0.25f;
            Item3.LifetimeRange = 0.05f;
            Item3.Burstable = false;
            Item3.BurstParticles = 0;
            Item3.LoopBurst = false;
            Item3.AllowFilter = false;
            Item3.Scale = 0.08999999f;
            Item3.ScaleRange = 0.01000001f;
            Item3.EnableBlended = true;
            Item3.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
            Item3.Color = new Microsoft.Xna.Framework.Color((byte)148, (byte)0, (byte)234, (byte)10);
            Item3.Diffuse = 0.1f;
            Item3.Emissive = 2f;
            Item3.FadeIn = 0.5f;
            Item3.FadeOut = 0.8f;
            Item3.FaceTowardsVelocity = true;
            Item3.VelocityBlur = 0f;
            Item3.EnableGradient = false;
            Item3.Gradient = null;
            Item3.BaseShift = 0f;
            Item3.LifeShift = 1f;
            Item3.LifeLoopShift = 0f;
            Item3.MaskShift = 0f;
            Item3.Noise = null;
            Item3.NoiseShift = 0f;
            Item3.NoiseTimeScale = 0f;
            Item3.EnableDistortion = true;
            Item3.DistortionIntensity = 0.1f;
            Item3.EnableLights = false;
            Item3.LightScale = 0f;
            Item3.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Item3.SpawnDistance = 0.3f;
            Item3.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)-0.25, (float)-0.25, (float)-0.25);
            Item3.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0.25, (float)0.25, (float)0.25);
            Item3.GravityStrength = 0f;
            Item3.EnableCollision = false;
            Item3.CollisionElasticity = 0f;
            Item3.EnableAttractor = false;
            Item3.AttractorStrength = 2f;
            Item3.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            collection.Add(Item3);
            
        }
        
        /// <summary>
        /// Creates the system first and passes its own Emitters collection, so PopulateEmitters
        /// fills that collection in place. The returned system therefore already holds all three
        /// emitters, and each call builds a fresh system with fresh emitters.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem ReturnEntity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(ReturnEntity.Emitters, engine);
            return ReturnEntity;
        }
    }
}
