/*
 * Builds one particle system in code. GetEntity creates an empty ParticleSystem and passes its
 * Emitters list to PopulateEmitters, which appends a single emitter named "Red" whose properties
 * are all set from literals. GetMetadata works on its own, ignores its engine argument and returns
 * four settings under fixed keys. Engine is used only to resolve the mask texture by name, so that
 * name must resolve whenever PopulateEmitters runs. Each call builds new objects, and this class
 * keeps no state between calls.
 */
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Content;
using G = Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__ {
    public class NyanTrailR_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each key appears once.
            // The values are boxed as object, so readers must cast them back to int, Color or
            // bool.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
            return metadata;
        }

        /// <summary>
        /// Adds to the list it is given and does not clear it first, so any emitters already in the
        /// list stay ahead of this one.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine) {
            {
                // Every property is assigned in turn, so the result does not depend on the
                // ParticleEmitter defaults except where a property is left out.
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "Red";
                item.ParticlesPerSecond = 10;
                item.Lifetime = 2;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 0;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.03f;
                item.ScaleRange = 0;
                item.EnableBlended = true;
                // The texture is looked up through engine at build time by its dotted entity name,
                // once for each call.
                item.Mask = engine.GetEntity<G.Texture2D>("WindowElements.NewBorder.BubbleGold3");
                // XNA Color takes bytes in R, G, B, A order, so this is pure red at alpha 71/255,
                // which is about 0.28.
                item.Color = new Microsoft.Xna.Framework.Color(190, 0, 0, 71);
                item.Diffuse = 2;
                item.Emissive = 1.5f;
                item.FadeIn = 0.2f;
                item.FadeOut = 0.2f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 0;
                item.EnableGradient = false;
                item.Gradient = null;
                item.BaseShift = 0;
                item.LifeShift = 1;
                item.LifeLoopShift = 0;
                item.MaskShift = 0;
                item.Noise = null;
                item.NoiseShift = 0;
                item.NoiseTimeScale = 0;
                item.EnableDistortion = false;
                item.DistortionIntensity = 0.01f;
                item.EnableLights = false;
                item.LightScale = 0;
                // SpawnDistance is never assigned here, so it keeps whatever the ParticleEmitter
                // constructor sets.
                item.EmitterType = EmitterType.Sphere;
                // Both velocity bounds are the zero vector.
                item.MinVelocity = new Vector3(0, 0, 0);
                item.MaxVelocity = new Vector3(0, 0, 0);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 0;
                item.EnableAttractor = false;
                item.AttractorStrength = 0;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
        }

        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
            Zendetix.Paragon.Graphics.ParticleSystem e = new Zendetix.Paragon.Graphics.ParticleSystem();
            // The system must exist first so that PopulateEmitters can fill the Emitters list it
            // owns; the system returned already holds the new emitter.
            PopulateEmitters(e.Emitters, engine);
            return e;
        }
    }
}
