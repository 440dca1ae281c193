/*
 * Builds one particle system in code, in the same shape as NyanTrailR_. GetEntity creates an empty
 * ParticleSystem and passes its Emitters list to PopulateEmitters, which appends a single emitter
 * named "Yellow". That emitter matches the "Red" one except for its color, its Diffuse and its
 * Emissive. GetMetadata returns the same four keys and values as NyanTrailR_ and ignores engine.
 * Engine is needed only to resolve the mask texture name, and every call returns new objects.
 */
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Content;
using G = Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__ {
    public class NyanTrailY_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Add rejects a repeated key with ArgumentException, and the boxed values need casting
            // when read back.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
            return metadata;
        }

        /// <summary>
        /// The list is appended to and not cleared, so the new emitter follows any that are already
        /// there.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine) {
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "Yellow";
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
                // This is the same texture name as the red trail, resolved through engine each
                // time this runs.
                item.Mask = engine.GetEntity<G.Texture2D>("WindowElements.NewBorder.BubbleGold3");
                // R 190, G 139, B 0 gives an orange-yellow; alpha 71/255 is about 0.28, the same
                // as the red trail.
                item.Color = new Microsoft.Xna.Framework.Color(190, 139, 0, 71);
                // Diffuse 0 and Emissive 1 differ from the red trail, which uses 2 and 1.5.
                item.Diffuse = 0;
                item.Emissive = 1;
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
                // SpawnDistance is not set, so the constructor's value applies.
                item.EmitterType = EmitterType.Sphere;
                // Both velocity bounds are zero on every axis.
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
            // The emitters are filled after construction, straight into the list the new system
            // owns.
            Zendetix.Paragon.Graphics.ParticleSystem e = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(e.Emitters, engine);
            return e;
        }
    }
}
