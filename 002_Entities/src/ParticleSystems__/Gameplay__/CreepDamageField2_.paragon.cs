/*
 * Defines a particle effect with one emitter, plus the editor viewport settings it is shown with.
 * GetEntity creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters,
 * which sets every emitter property and then appends the emitter. Textures are fetched from the
 * engine by dotted names, so each named texture must be available whenever the effect is built.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class CreepDamageField2_
    {
        /// <summary>
        /// Returns viewport settings only: a visible 8-segment grid in opaque white over an opaque
        /// black background. None of this touches the emitters.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));

            return metadata;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            ParticleEmitter item;

            item = new ParticleEmitter();
            item.Name = "Emitter";
            item.ParticlesPerSecond = 6;
            item.Lifetime = 3f;
            item.LifetimeRange = 0f;
            item.Burstable = false;
            item.BurstParticles = 10;
            item.LoopBurst = false;
            item.BurstLoopMinTime = 0f;
            item.BurstLoopMaxTime = 0f;
            item.AllowFilter = false;
            item.Scale = 3f;
            item.ScaleRange = 0.5f;
            item.EnableBlended = true;
            // Mask, Gradient and Noise are looked up whatever the enable flags say, so each of
            // these names must resolve even if its feature is switched off.
            item.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
            item.Color = new Color(255, 255, 255, 255);
            item.Diffuse = 0.5f;
            item.Emissive = 2f;
            item.FadeIn = 0.5f;
            item.FadeOut = 0.5f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 0f;
            item.EnableGradient = true;
            item.Gradient = engine.GetEntity<Texture2D>("ParticleSystems.Gradients.Creep01");
            item.BaseShift = -0.393f;
            item.LifeShift = 0.148f;
            item.LifeLoopShift = 0.323f;
            item.MaskShift = 1f;
            item.Noise = engine.GetEntity<Texture2D>("Materials.Window.Blinds.SpecularMap");
            item.NoiseShift = 0.5f;
            item.NoiseTimeScale = 0.7500001f;
            item.EnableDistortion = false;
            item.DistortionIntensity = 0.2f;
            item.EnableLights = false;
            item.LightScale = 0f;
            // The type is cast from the raw integer 1, so renumbering the EmitterType enum would
            // silently change which type this emitter gets.
            item.EmitterType = ((EmitterType)(1));
            item.SpawnDistance = 2f;
            // The velocity bounds form a box from -2 to 2 on every axis, centred on zero.
            item.MinVelocity = new Vector3(-2f, -2f, -2f);
            item.MaxVelocity = new Vector3(2f, 2f, 2f);
            item.GravityStrength = 0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0f;
            item.AttractorPosition = new Vector3(0f, 0f, 0f);
            // The emitter joins the list only after all of its properties are set, so the list
            // never holds a half-configured emitter.
            collection.Add(item);
        }

        /// <summary>
        /// Each call builds a new system with a new emitter, so callers that keep the result do not
        /// share emitter state.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem root = new ParticleSystem();
            PopulateEmitters(root.Emitters, engine);

            return root;
        }
    }
}
