/*
 * Defines a particle system of two emitters as data. GetMetadata returns grid and viewport
 * settings with the same keys and values as the other two swarm files. GetEntity creates a
 * ParticleSystem and passes its Emitters list to PopulateEmitters, which appends each emitter in
 * the order written. The two emitters share most settings and differ in name, lifetime, mask
 * texture, color, diffuse and emissive. Masks are fetched by dotted name from entities outside
 * this particle system, so those entities must exist under the same names.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;


#pragma warning disable 1591
namespace Entities__.ParticleSystems__
{
    public class SwarmTest0_
    {
        /// <summary>
        /// Load all entity metadata associated with ParticleSystems.SwarmTest0
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each Add would throw on a repeated key, so the keys must stay distinct. The
            // background color is red 167, green 12, blue 255, fully opaque.
            var result = new Dictionary<string, Object>();
            result.Add("GridSegments", 8);
            result.Add("GridColor", new Microsoft.Xna.Framework.Color((Byte)255, (Byte)255, (Byte)255, (Byte)255));
            result.Add("GridEnabled", true);
            result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color((Byte)167, (Byte)12, (Byte)255, (Byte)255));

            return result;
        }
        
        /// <summary>
        /// Populates the ParticleEmitter collection with data.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // The two emitter names in this list are WindEmitter and WindEmitter2.
                item.Name = "WindEmitter";
                item.ParticlesPerSecond = 30;
                // A lifetime of 6 here, against 4 on the second emitter, is one of the few
                // differences between them.
                item.Lifetime = (float)6;
                item.LifetimeRange = (float)0.3;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = (float)0.3;
                item.ScaleRange = (float)0.3;
                item.EnableBlended = true;
                // The mask is borrowed from the Players.HitIndicator entity, so renaming or
                // removing that entity affects this emitter.
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
                // Alpha 62 of 255 is about 24 percent, well below the second emitter's 167, which
                // is about 65 percent.
                item.Color = new Microsoft.Xna.Framework.Color((Byte)208, (Byte)255, (Byte)51, (Byte)62);
                item.Diffuse = (float)0.41;
                item.Emissive = (float)0.1;
                item.FadeIn = (float)1;
                item.FadeOut = (float)1;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = (float)0.09;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = (float)0;
                item.LifeShift = (float)1;
                item.LifeLoopShift = (float)0;
                item.MaskShift = (float)0;
                item.Noise = null;
                item.NoiseShift = (float)0;
                item.NoiseTimeScale = (float)0;
                item.EnableDistortion = false;
                item.DistortionIntensity = (float)1;
                item.EnableLights = false;
                item.LightScale = (float)0;
                // With emitter type 0, both velocity bounds zero and gravity zero, the attractor
                // is the only movement setting here that is switched on. It is enabled at strength
                // 2 and positioned at the origin.
                item.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)0;
                item.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.GravityStrength = (float)0;
                item.EnableCollision = false;
                item.CollisionElasticity = (float)0;
                item.EnableAttractor = true;
                item.AttractorStrength = (float)2;
                item.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // The second emitter repeats the first except for name, lifetime, mask, color,
                // diffuse and emissive.
                item.Name = "WindEmitter2";
                item.ParticlesPerSecond = 30;
                item.Lifetime = (float)4;
                item.LifetimeRange = (float)0.3;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = (float)0.3;
                item.ScaleRange = (float)0.3;
                item.EnableBlended = true;
                // This mask is taken from a material's emissive map entity rather than a
                // standalone texture entity, but it uses the same name lookup.
                item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
                item.Color = new Microsoft.Xna.Framework.Color((Byte)196, (Byte)255, (Byte)14, (Byte)167);
                item.Diffuse = (float)0.6;
                item.Emissive = (float)0.2;
                item.FadeIn = (float)1;
                item.FadeOut = (float)1;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = (float)0.09;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = (float)0;
                item.LifeShift = (float)1;
                item.LifeLoopShift = (float)0;
                item.MaskShift = (float)0;
                item.Noise = null;
                item.NoiseShift = (float)0;
                item.NoiseTimeScale = (float)0;
                item.EnableDistortion = false;
                item.DistortionIntensity = (float)1;
                item.EnableLights = false;
                item.LightScale = (float)0;
                item.EmitterType = (Zendetix.Paragon.Graphics.EmitterType)0;
                item.MinVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.MaxVelocity = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                item.GravityStrength = (float)0;
                item.EnableCollision = false;
                item.CollisionElasticity = (float)0;
                item.EnableAttractor = true;
                item.AttractorStrength = (float)2;
                item.AttractorPosition = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Constructs a new instance of the entity ParticleSystems.SwarmTest0
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The emitters are appended in the order written, so WindEmitter precedes WindEmitter2
            // in Emitters.
            var entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);

            return entity;
        }
    }
}
#pragma warning restore 1591
