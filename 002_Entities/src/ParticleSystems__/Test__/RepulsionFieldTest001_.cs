/*
 * Builds a particle system of three emitters, "Bees", "Well" and "core", appended in that order to
 * the system's Emitters list. GetEntity creates the system and passes that list to
 * PopulateEmitters. PopulateEmitters sets each emitter's properties from literals, inside its own
 * braced block, and resolves each mask texture by name through engine. GetMetadata ignores engine
 * and returns grid and background settings that differ from the trail files only in the black
 * background. Nothing is cached, so each call allocates a new system, new emitters and a new
 * dictionary.
 */
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Content;
using G = Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__ {
    public class RepulsionFieldTest001_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Each key is added once; Dictionary.Add would throw on a repeat, and readers cast the
            // boxed values back.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            // Opaque black, unlike the purple background the trail systems use.
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// The three blocks run in order, so the emitters land in the list as Bees, Well, core
        /// after whatever the list already holds.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine) {
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "Bees";
                item.ParticlesPerSecond = 15;
                item.Lifetime = 0.3f;
                item.LifetimeRange = 0;
                item.Burstable = false;
                // Burst fields are assigned even though Burstable is false; they are kept only as
                // values on the emitter.
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.5f;
                item.ScaleRange = 0.15f;
                item.EnableBlended = true;
                // This mask is resolved through engine by its dotted name.
                item.Mask = engine.GetEntity<G.Texture2D>("ParticleTextures.Electricity.Shock3Diffuse");
                // Alpha 255 makes this emitter's tint fully opaque, unlike the trail colors.
                item.Color = new Microsoft.Xna.Framework.Color(255, 145, 71, 255);
                item.Diffuse = 10;
                item.Emissive = 2;
                item.FadeIn = 0.1f;
                item.FadeOut = 0.25f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 10;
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
                item.DistortionIntensity = 100;
                item.EnableLights = false;
                item.LightScale = 1;
                item.EmitterType = EmitterType.Sphere;
                // Bees is the only emitter in this file with a non-zero SpawnDistance.
                item.SpawnDistance = 0.1f;
                // Each axis is bounded by -10 and 10, a span of 20 per axis.
                item.MinVelocity = new Vector3(-10, -10, -10);
                item.MaxVelocity = new Vector3(10, 10, 10);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 1;
                // Bees is the only emitter here with the attractor on, at strength 200 toward the
                // origin.
                item.EnableAttractor = true;
                item.AttractorStrength = 200;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // Well is the only emitter in this file with EnableBlended false and
                // EnableDistortion true.
                item.Name = "Well";
                item.ParticlesPerSecond = 3;
                item.Lifetime = 1;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 10;
                item.LoopBurst = false;
                item.AllowFilter = false;
                // At Scale 3 it is the largest emitter here: twelve times core and six times Bees.
                item.Scale = 3;
                item.ScaleRange = 0.5f;
                item.EnableBlended = false;
                item.Mask = engine.GetEntity<G.Texture2D>("ParticleSystems.Fire.Ember1");
                item.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                item.Diffuse = 1;
                item.Emissive = 0;
                item.FadeIn = 0.5f;
                item.FadeOut = 0.5f;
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
                item.EnableDistortion = true;
                // The intensity is negative; it is the only non-zero distortion that is switched
                // on in this file.
                item.DistortionIntensity = -0.1f;
                item.EnableLights = false;
                item.LightScale = 1;
                // SpawnDistance is not assigned in this block, so the constructor value applies.
                item.EmitterType = EmitterType.Sphere;
                // Zero bounds on every axis.
                item.MinVelocity = new Vector3(0, 0, 0);
                item.MaxVelocity = new Vector3(0, 0, 0);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 0.5f;
                item.EnableAttractor = false;
                item.AttractorStrength = 100;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // The name is lower-case "core"; it is stored exactly as written.
                item.Name = "core";
                item.ParticlesPerSecond = 4;
                item.Lifetime = 0.75f;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 10;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.25f;
                item.ScaleRange = 0.5f;
                item.EnableBlended = true;
                // A crosshair texture is used as this particle's mask, looked up by entity name.
                item.Mask = engine.GetEntity<G.Texture2D>("Weapons.Crosshairs.Dot");
                item.Color = new Microsoft.Xna.Framework.Color(255, 139, 85, 255);
                item.Diffuse = 1;
                // Emissive 5 is the highest in this file, against 2 for Bees and 0 for Well.
                item.Emissive = 5;
                item.FadeIn = 0.5f;
                item.FadeOut = 0.5f;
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
                item.DistortionIntensity = -0.1f;
                item.EnableLights = false;
                item.LightScale = 1;
                item.EmitterType = EmitterType.Sphere;
                // Set explicitly to 0, unlike Well, which leaves SpawnDistance at its default.
                item.SpawnDistance = 0;
                item.MinVelocity = new Vector3(0, 0, 0);
                item.MaxVelocity = new Vector3(0, 0, 0);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 0.5f;
                item.EnableAttractor = false;
                item.AttractorStrength = 100;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
        }

        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
            Zendetix.Paragon.Graphics.ParticleSystem e = new Zendetix.Paragon.Graphics.ParticleSystem();
            // The three emitters are added to the new system's own list before it is returned.
            PopulateEmitters(e.Emitters, engine);
            return e;
        }
    }
}
