/*
 * Defines a three-emitter particle system in code. GetEntity creates a ParticleSystem, and
 * PopulateEmitters appends the Trail, Anger and Swarm emitters to its Emitters collection in that
 * order. Every emitter property is assigned explicitly, and each mask texture comes from its own
 * dotted-name lookup on the engine. GetMetadata stands apart and returns a fresh dictionary with
 * the same grid and viewport entries as SwarmTest3_. No state is kept, so each call produces new
 * objects.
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
    /// The class has no fields, so its three static methods share nothing and can be called in any
    /// order.
    /// </summary>
    public class SwarmTest4_
    {
        /// <summary>
        /// Uses the same keys and values as SwarmTest3_.GetMetadata and builds a new dictionary on
        /// each call. The values are boxed as an int, a Color, a bool and a Color, so readers must
        /// cast them back.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ReturnDictionary = new System.Collections.Generic.Dictionary<string, object>();
            ReturnDictionary.Add("GridSegments", 8);
            ReturnDictionary.Add("GridColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
            ReturnDictionary.Add("GridEnabled", true);
            ReturnDictionary.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color((byte)167, (byte)12, (byte)255, (byte)255));
            return ReturnDictionary;
        }
        
        /// <summary>
        /// Appends only: entries already in the collection stay, and a repeated call on the same
        /// collection adds all three emitters again after them.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            // Trail is a Sphere type with SpawnDistance 0 and the largest VelocityBlur of the
            // three, at 20. Its velocity is zero on X and Y and runs from just below zero up to
            // 0.25 on Z.
            Zendetix.Paragon.Graphics.ParticleEmitter Item1 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            Item1.Name = "Trail";
            Item1.ParticlesPerSecond = 15;
            Item1.Lifetime = 2f;
            Item1.LifetimeRange = 1f;
            Item1.Burstable = false;
            Item1.BurstParticles = 0;
            Item1.LoopBurst = false;
            Item1.AllowFilter = false;
            Item1.Scale = 0.65f;
            Item1.ScaleRange = 0.2f;
            Item1.EnableBlended = true;
            // Trail uses the Fire smoke texture, Anger the flame texture and Swarm the ember
            // texture, each fetched by name when this method runs.
            Item1.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            Item1.Color = new Microsoft.Xna.Framework.Color((byte)235, (byte)74, (byte)54, (byte)10);
            Item1.Diffuse = 0.25f;
            Item1.Emissive = 2f;
            Item1.FadeIn = 0.1f;
            Item1.FadeOut = 1f;
            Item1.FaceTowardsVelocity = false;
            Item1.VelocityBlur = 20f;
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
            Item1.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Item1.SpawnDistance = 0f;
            Item1.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)-1.490116E-08f);
            Item1.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0.25f);
            Item1.GravityStrength = 0f;
            Item1.EnableCollision = false;
            Item1.CollisionElasticity = 0f;
            Item1.EnableAttractor = false;
            Item1.AttractorStrength = 2f;
            Item1.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            collection.Add(Item1);
            
            // Anger is the only emitter in this file with FaceTowardsVelocity set true. Its
            // ScaleRange of 1 is far larger than its Scale of about 0.09.
            Zendetix.Paragon.Graphics.ParticleEmitter Item2 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            Item2.Name = "Anger";
            Item2.ParticlesPerSecond = 50;
            Item2.Lifetime = 1f;
            Item2.LifetimeRange = 0.2f;
            Item2.Burstable = false;
            Item2.BurstParticles = 0;
            Item2.LoopBurst = false;
            Item2.AllowFilter = false;
            Item2.Scale = 0.08999999f;
            Item2.ScaleRange = 1f;
            Item2.EnableBlended = true;
            Item2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Flame1");
            Item2.Color = new Microsoft.Xna.Framework.Color((byte)235, (byte)54, (byte)54, (byte)10);
            Item2.Diffuse = 0.1f;
            Item2.Emissive = 2f;
            Item2.FadeIn = 0.657f;
            Item2.FadeOut = 0.766f;
            Item2.FaceTowardsVelocity = true;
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
            Item2.SpawnDistance = 0.4f;
            Item2.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)-0.25, (float)-0.25, (float)-0.25);
            Item2.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0.25, (float)0.25, (float)0.25);
            Item2.GravityStrength = 0f;
            Item2.EnableCollision = false;
            Item2.CollisionElasticity = 0f;
            Item2.EnableAttractor = false;
            Item2.AttractorStrength = 2f;
            Item2.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            collection.Add(Item2);
            
            // Swarm is the only emitter here with a nonzero GravityStrength, a SortOffset and the
            // attractor switched on.
            Zendetix.Paragon.Graphics.ParticleEmitter Item3 = new Zendetix.Paragon.Graphics.ParticleEmitter();
            Item3.Name = "Swarm";
            Item3.ParticlesPerSecond = 50;
            Item3.Lifetime = 1f;
            Item3.LifetimeRange = 0f;
            Item3.Burstable = false;
            Item3.BurstParticles = 10;
            Item3.LoopBurst = false;
            Item3.AllowFilter = false;
            Item3.Scale = 0.02f;
            Item3.ScaleRange = 0.05f;
            Item3.EnableBlended = true;
            Item3.SortOffset = 2f;
            Item3.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            Item3.Color = new Microsoft.Xna.Framework.Color((byte)235, (byte)54, (byte)54, (byte)10);
            Item3.Diffuse = 0.1f;
            // Swarm's Emissive of 10 is five times the value of 2 used by Trail and Anger.
            Item3.Emissive = 10f;
            Item3.FadeIn = 0.1f;
            Item3.FadeOut = 0.5f;
            Item3.FaceTowardsVelocity = false;
            Item3.VelocityBlur = 10f;
            Item3.EnableGradient = false;
            Item3.Gradient = null;
            Item3.BaseShift = 0f;
            Item3.LifeShift = 1f;
            Item3.LifeLoopShift = 0f;
            Item3.MaskShift = 0f;
            Item3.Noise = null;
            Item3.NoiseShift = 0f;
            Item3.NoiseTimeScale = 0f;
            Item3.EnableDistortion = false;
            Item3.DistortionIntensity = 1f;
            Item3.EnableLights = false;
            Item3.LightScale = 1f;
            Item3.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Item3.SpawnDistance = 0.5f;
            // The velocity range is -1 to 1 on every axis, four times the -0.25 to 0.25 that Anger
            // uses.
            Item3.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)-1, (float)-1, (float)-1);
            Item3.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            Item3.GravityStrength = 4f;
            Item3.EnableCollision = false;
            Item3.CollisionElasticity = 0.5f;
            // EnableAttractor is true only on this emitter, paired with a strength of 50 and a
            // position at the origin. The other two emitters set a strength of 2 but leave the
            // flag false.
            Item3.EnableAttractor = true;
            Item3.AttractorStrength = 50f;
            Item3.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            collection.Add(Item3);
            
        }
        
        /// <summary>
        /// Builds the system and fills its own Emitters collection in place, so the returned system
        /// already contains Trail, Anger and Swarm in that order.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem ReturnEntity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(ReturnEntity.Emitters, engine);
            return ReturnEntity;
        }
    }
}
