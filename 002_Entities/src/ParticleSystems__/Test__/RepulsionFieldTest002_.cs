/*
 * Builds a particle system of seven emitters, appended in this order: "lightning2", "electron4",
 * "light3", "aura3", "core3", "core2" and "Well". GetEntity creates the system and passes its
 * Emitters list to PopulateEmitters. There each emitter is configured from literals in its own
 * braced block and then added. Mask textures are resolved by name through engine as each block
 * runs, and some names repeat between emitters. Every attractor is placed at the origin, and every
 * emitter except Well has its attractor enabled. GetMetadata is independent of the emitters and
 * matches RepulsionFieldTest001_. No state is kept, so every call returns new objects.
 */
using System.Collections.Generic;
using C = Microsoft.Xna.Framework.Content;
using G = Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Test__ {
    public class RepulsionFieldTest002_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The same four keys as the other test systems; a repeated key would make Add throw.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            // Opaque black background, as in RepulsionFieldTest001_.
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }

        /// <summary>
        /// The seven blocks run top to bottom, so list order matches block order and follows any
        /// emitters the caller already added.
        /// </summary>
        public static void PopulateEmitters(NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine) {
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // The names in this file are all different, including the lower-case ones.
                item.Name = "lightning2";
                item.ParticlesPerSecond = 10;
                item.Lifetime = 0.5f;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.5f;
                item.ScaleRange = 0.025f;
                item.EnableBlended = true;
                // The mask is resolved through engine by dotted entity name each time this block
                // runs.
                item.Mask = engine.GetEntity<G.Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
                // Alpha 92/255 is about 0.36, a translucent orange-red.
                item.Color = new Microsoft.Xna.Framework.Color(255, 80, 31, 92);
                item.Diffuse = 8;
                item.Emissive = 10;
                item.FadeIn = 0.1f;
                item.FadeOut = 0.25f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 5;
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
                // SpawnDistance 0.5 is wider than the 0.1 that light3 and aura3 use.
                item.SpawnDistance = 0.5f;
                // Each axis ranges from -10 to 10, the same bounds as light3.
                item.MinVelocity = new Vector3(-10, -10, -10);
                item.MaxVelocity = new Vector3(10, 10, 10);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 1;
                // The attractor is on at strength 200 toward the origin, shared with light3,
                // aura3, core3 and core2.
                item.EnableAttractor = true;
                item.AttractorStrength = 200;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // electron4 is the only emitter here with a non-zero LifetimeRange, the only Ring
                // emitter and the only one with collision on.
                item.Name = "electron4";
                item.ParticlesPerSecond = 2;
                item.Lifetime = 0.56f;
                // 0.16 is about 29% of the 0.56 lifetime above.
                item.LifetimeRange = 0.16f;
                item.Burstable = false;
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.1f;
                item.ScaleRange = 0.05f;
                item.EnableBlended = true;
                // The same texture name is resolved again for light3.
                item.Mask = engine.GetEntity<G.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
                item.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                item.Diffuse = 8;
                // Emissive 11.47 is the highest value in this file.
                item.Emissive = 11.47f;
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
                // Ring is chosen only here; every other emitter in this file uses Sphere.
                item.EmitterType = EmitterType.Ring;
                // At 1.6, this is the largest SpawnDistance set in the file.
                item.SpawnDistance = 1.6f;
                // Both velocity bounds are zero, unlike the ±10 bounds on lightning2 and light3.
                item.MinVelocity = new Vector3(0, 0, 0);
                item.MaxVelocity = new Vector3(0, 0, 0);
                item.GravityStrength = 0;
                // Collision is enabled only on this emitter, with elasticity 1.
                item.EnableCollision = true;
                item.CollisionElasticity = 1;
                item.EnableAttractor = true;
                // Strength 300 is the strongest attractor setting in the file, against 200 on the
                // other enabled emitters.
                item.AttractorStrength = 300;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "light3";
                // At 29, the highest ParticlesPerSecond in the file, paired with the shortest
                // lifetime, 0.3.
                item.ParticlesPerSecond = 29;
                item.Lifetime = 0.3f;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.05f;
                // The stored float is 0.07000002 and not exactly 0.07; comparisons against 0.07
                // will not match.
                item.ScaleRange = 0.07000002f;
                item.EnableBlended = true;
                item.Mask = engine.GetEntity<G.Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
                // Alpha 174/255 is about 0.68.
                item.Color = new Microsoft.Xna.Framework.Color(255, 212, 112, 174);
                item.Diffuse = 8;
                item.Emissive = 10;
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
                item.SpawnDistance = 0.1f;
                item.MinVelocity = new Vector3(-10, -10, -10);
                item.MaxVelocity = new Vector3(10, 10, 10);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 1;
                item.EnableAttractor = true;
                item.AttractorStrength = 200;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // aura3 is the largest of the attractor emitters, at Scale 1.25 with ScaleRange
                // 0.45.
                item.Name = "aura3";
                item.ParticlesPerSecond = 4;
                item.Lifetime = 0.5f;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 1.25f;
                item.ScaleRange = 0.45f;
                item.EnableBlended = true;
                // A HUD texture is used as this particle's mask, resolved by name.
                item.Mask = engine.GetEntity<G.Texture2D>("WindowElements.HUD.CycleSpot");
                // Alpha 141/255 is about 0.55.
                item.Color = new Microsoft.Xna.Framework.Color(169, 32, 16, 141);
                item.Diffuse = 5;
                item.Emissive = 10;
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
                item.SpawnDistance = 0.1f;
                // Bounds of -2 to 2 give a span of 4 per axis, a fifth of lightning2's span of 20.
                item.MinVelocity = new Vector3(-2, -2, -2);
                item.MaxVelocity = new Vector3(2, 2, 2);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 1;
                item.EnableAttractor = true;
                item.AttractorStrength = 200;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // core3 and core2 share the same asymmetric velocity bounds and SpawnDistance 0.
                item.Name = "core3";
                // At 1 particle per second, the lowest rate in the file.
                item.ParticlesPerSecond = 1;
                item.Lifetime = 1.07f;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.42f;
                item.ScaleRange = 0.18f;
                item.EnableBlended = true;
                // The same ember texture as Well, resolved separately here.
                item.Mask = engine.GetEntity<G.Texture2D>("ParticleSystems.Fire.Ember1");
                // Alpha 92/255 is about 0.36, the same as lightning2.
                item.Color = new Microsoft.Xna.Framework.Color(240, 52, 0, 92);
                // Diffuse 0 is the lowest in this file.
                item.Diffuse = 0;
                item.Emissive = 0.2f;
                // FadeIn 0.028 and FadeOut 0.083 are short beside the 1.07 lifetime: about 3% and
                // 8% of it.
                item.FadeIn = 0.028f;
                item.FadeOut = 0.083f;
                item.FaceTowardsVelocity = false;
                item.VelocityBlur = 0.7f;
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
                item.SpawnDistance = 0;
                // The bounds are not symmetric. X runs from -0.13 to 0.15 (span 0.28), Y from
                // -0.13 to 0.18 (0.31) and Z from -0.15 to 0.17 (0.32).
                item.MinVelocity = new Vector3(-0.13f, -0.13f, -0.15f);
                item.MaxVelocity = new Vector3(0.15f, 0.18f, 0.17f);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 1;
                item.EnableAttractor = true;
                item.AttractorStrength = 200;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                item.Name = "core2";
                item.ParticlesPerSecond = 3;
                item.Lifetime = 1;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 200;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 0.4f;
                item.ScaleRange = 0.16f;
                item.EnableBlended = true;
                // The crosshair dot texture is also used as a mask in RepulsionFieldTest001_.
                item.Mask = engine.GetEntity<G.Texture2D>("Weapons.Crosshairs.Dot");
                // Alpha 255 makes this emitter's tint fully opaque, unlike the other blended
                // emitters here.
                item.Color = new Microsoft.Xna.Framework.Color(255, 230, 185, 255);
                item.Diffuse = 6.11f;
                item.Emissive = 0.7900006f;
                // FadeIn and FadeOut are both 0.02, 2% of the 1-second lifetime.
                item.FadeIn = 0.02f;
                item.FadeOut = 0.02f;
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
                item.SpawnDistance = 0;
                // These are the same bounds as core3; if one pair changes, the two emitters drift
                // apart.
                item.MinVelocity = new Vector3(-0.13f, -0.13f, -0.15f);
                item.MaxVelocity = new Vector3(0.15f, 0.18f, 0.17f);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 1;
                item.EnableAttractor = true;
                item.AttractorStrength = 200;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
            {
                Zendetix.Paragon.Graphics.ParticleEmitter item = new Zendetix.Paragon.Graphics.ParticleEmitter();
                // Well shares its name with an emitter in RepulsionFieldTest001_ but uses Scale 6
                // and distortion -0.4, against 3 and -0.1 there.
                item.Name = "Well";
                item.ParticlesPerSecond = 5;
                item.Lifetime = 1;
                item.LifetimeRange = 0;
                item.Burstable = false;
                item.BurstParticles = 10;
                item.LoopBurst = false;
                item.AllowFilter = false;
                item.Scale = 6;
                item.ScaleRange = 0;
                // Well is the only emitter here with EnableBlended false.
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
                // Well is the only emitter here with distortion switched on, and its intensity is
                // negative.
                item.EnableDistortion = true;
                item.DistortionIntensity = -0.4f;
                item.EnableLights = false;
                item.LightScale = 1;
                // SpawnDistance is not assigned in this block, so the constructor value applies.
                item.EmitterType = EmitterType.Sphere;
                item.MinVelocity = new Vector3(0, 0, 0);
                item.MaxVelocity = new Vector3(0, 0, 0);
                item.GravityStrength = 0;
                item.EnableCollision = false;
                item.CollisionElasticity = 0.5f;
                // Well is the only emitter in this file with the attractor off, so its strength of
                // 100 sits unused.
                item.EnableAttractor = false;
                item.AttractorStrength = 100;
                item.AttractorPosition = new Vector3(0, 0, 0);
                collection.Add(item);
            }
        }

        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
            // A new system is built on each call, and its list is filled before it is returned.
            Zendetix.Paragon.Graphics.ParticleSystem e = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(e.Emitters, engine);
            return e;
        }
    }
}
