/*
 * Builds a two-emitter particle system and a separate table of grid and viewport settings with a
 * black background. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. That method configures a dense directional emitter with an attractor and a
 * gradient texture, then a sparser bright emitter. It appends them in that order. Both emitters'
 * textures are fetched from the engine by dotted key while PopulateEmitters runs, so all three
 * keys must resolve at that moment.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class TimeTravel1_
    {

        /// <summary>
        /// Returns a new dictionary per call, with boxed values that readers must cast back to int,
        /// Color or bool.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>()
            {

                {"GridSegments", (int)8},
                {"GridColor", new Microsoft.Xna.Framework.Color(255,255,255,255)},
                {"GridEnabled", (bool)true},
                {"ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0,0,0,255)},
            };
        }

public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
{
        ParticleEmitter Emitter = new ParticleEmitter();
        Emitter.Name = "Emitter 1";
        // At 50 particles per second and a Lifetime of 0.5, about 50 × 0.5 = 25 particles from
        // this emitter overlap at once, if Lifetime counts seconds.
        Emitter.ParticlesPerSecond = 50;
        Emitter.Lifetime = 0.5f;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 0;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = false;
        Emitter.Scale = 0.01f;
        Emitter.ScaleRange = 0.05f;
        Emitter.EnableBlended = true;
        // Two textures are fetched for this emitter: the triangle mask here, and a HUD texture
        // used as the gradient below because EnableGradient is true.
        Emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Masks.Triangle");
        // An alpha of 102 is 102 / 255 = 40% opacity.
        Emitter.Color = new Microsoft.Xna.Framework.Color(77,65,151,102);
        Emitter.Diffuse = 0.5f;
        Emitter.Emissive = 3.75f;
        Emitter.FadeIn = 0.1f;
        Emitter.FadeOut = 0.1f;
        Emitter.FaceTowardsVelocity = false;
        Emitter.VelocityBlur = 15;
        Emitter.EnableGradient = true;
        Emitter.Gradient = engine.GetEntity<Texture2D>("WindowElements.HUD.HealthBar");
        Emitter.BaseShift = 0;
        Emitter.LifeShift = 1;
        Emitter.LifeLoopShift = 0;
        Emitter.MaskShift = 0;
        Emitter.Noise = null;
        Emitter.NoiseShift = 0;
        Emitter.NoiseTimeScale = 0;
        Emitter.EnableDistortion = false;
        Emitter.DistortionIntensity = 1;
        Emitter.EnableLights = false;
        Emitter.LightScale = 0;
        Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Directional;
        Emitter.SpawnDistance = 0;
        // The bounds share z = -10 and flip sign on x and y, from 5 to -5, so the range spans both
        // directions sideways.
        Emitter.MinVelocity = new Vector3(5,5,-10);
        Emitter.MaxVelocity = new Vector3(-5,-5,-10);
        Emitter.GravityStrength = 0;
        Emitter.EnableCollision = false;
        Emitter.CollisionElasticity = 0.1f;
        Emitter.EnableAttractor = true;
        // The attractor is enabled with strength 2750 at (0,0,6), which is far stronger than the
        // 100 stored on the second emitter, where the attractor is off.
        Emitter.AttractorStrength = 2750;
        Emitter.AttractorPosition = new Vector3(0,0,6);
        collection.Add(Emitter);
        // A fresh instance is created so that the second emitter's settings start from scratch
        // rather than carrying over the first emitter's values.
        Emitter = new ParticleEmitter();
        Emitter.Name = "Emitter";
        // At 10 per second with the same 0.5 Lifetime, about 5 particles from this emitter are
        // alive at once.
        Emitter.ParticlesPerSecond = 10;
        Emitter.Lifetime = 0.5f;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 10;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = false;
        Emitter.Scale = 0.13f;
        Emitter.ScaleRange = 0;
        Emitter.EnableBlended = true;
        // This emitter's mask is a material normal-map texture looked up by key, not one of the
        // particle mask textures.
        Emitter.Mask = engine.GetEntity<Texture2D>("Materials.StoneTile.Sandstone.NormalMap");
        Emitter.Color = new Microsoft.Xna.Framework.Color(255,255,255,255);
        Emitter.Diffuse = 0;
        Emitter.Emissive = 5;
        Emitter.FadeIn = 1;
        Emitter.FadeOut = 1;
        Emitter.FaceTowardsVelocity = false;
        Emitter.VelocityBlur = 15;
        Emitter.EnableGradient = false;
        Emitter.Gradient = null;
        Emitter.BaseShift = 0;
        Emitter.LifeShift = 1;
        Emitter.LifeLoopShift = 0;
        Emitter.MaskShift = 0;
        Emitter.Noise = null;
        Emitter.NoiseShift = 0;
        Emitter.NoiseTimeScale = 0;
        Emitter.EnableDistortion = false;
        Emitter.DistortionIntensity = 1;
        Emitter.EnableLights = false;
        Emitter.LightScale = 1;
        Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Directional;
        Emitter.SpawnDistance = 0;
        // Both bounds lie on the z axis only, so particles move along +z at a speed between 3 and
        // 6.
        Emitter.MinVelocity = new Vector3(0,0,3);
        Emitter.MaxVelocity = new Vector3(0,0,6);
        Emitter.GravityStrength = 0;
        Emitter.EnableCollision = false;
        Emitter.CollisionElasticity = 0.5f;
        Emitter.EnableAttractor = false;
        Emitter.AttractorStrength = 100;
        Emitter.AttractorPosition = new Vector3(0,0,0);
        collection.Add(Emitter);
}
public static ParticleSystem GetEntity(Engine engine)
{
// Each call builds a new system holding two new emitters, in the order PopulateEmitters added
// them.
ParticleSystem ParticleSystem = new ParticleSystem();
PopulateEmitters(ParticleSystem.Emitters, engine);
return ParticleSystem;
}
    }
}
