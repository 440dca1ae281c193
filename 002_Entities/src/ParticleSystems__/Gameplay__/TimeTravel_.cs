/*
 * Builds a particle system with two faint emitters named Orange and Grey, plus a separate table of
 * grid and viewport settings with a black background. GetEntity creates an empty ParticleSystem
 * and passes its Emitters list to PopulateEmitters, which configures and appends Orange and then
 * Grey. Both emitters use the same dot mask, sort offset, rate, lifetime and attractor position.
 * They differ in color, size, emissive level, velocity spread and attractor strength.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class TimeTravel_
    {

        /// <summary>
        /// Returns a new dictionary per call; callers cast each boxed value back to its type.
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
        Emitter.Name = "Orange";
        // At 50 per second and a Lifetime of 0.5, each emitter keeps about 50 × 0.5 = 25 particles
        // alive at once, so about 50 in total, if Lifetime counts seconds.
        Emitter.ParticlesPerSecond = 50;
        Emitter.Lifetime = 0.5f;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 0;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = false;
        Emitter.Scale = 0.025f;
        Emitter.ScaleRange = 0.05f;
        Emitter.EnableBlended = true;
        // Both emitters set the same SortOffset of 2, so this setting does not distinguish them
        // from each other.
        Emitter.SortOffset = 2;
        Emitter.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
        // An alpha of 10 is 10 / 255 ≈ 4% opacity. The Grey emitter uses the same alpha.
        Emitter.Color = new Microsoft.Xna.Framework.Color(151,116,65,10);
        Emitter.Diffuse = 0.1f;
        Emitter.Emissive = 0.5f;
        Emitter.FadeIn = 0.25f;
        Emitter.FadeOut = 1;
        Emitter.FaceTowardsVelocity = false;
        Emitter.VelocityBlur = 20;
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
        Emitter.LightScale = 0;
        Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Directional;
        Emitter.SpawnDistance = 0;
        // The x and y parts run from 10 to -10 with z fixed at -10. Grey uses half this spread,
        // from 5 to -5, and z = -5.
        Emitter.MinVelocity = new Vector3(10,10,-10);
        Emitter.MaxVelocity = new Vector3(-10,-10,-10);
        Emitter.GravityStrength = 0;
        Emitter.EnableCollision = false;
        Emitter.CollisionElasticity = 0.025f;
        Emitter.EnableAttractor = true;
        // Orange pulls toward (0,0,6) with strength 100, and Grey pulls toward the same point with
        // strength 50.
        Emitter.AttractorStrength = 100;
        Emitter.AttractorPosition = new Vector3(0,0,6);
        collection.Add(Emitter);
        // Grey starts from a new instance, so none of Orange's values carry over into it.
        Emitter = new ParticleEmitter();
        Emitter.Name = "Grey";
        Emitter.ParticlesPerSecond = 50;
        Emitter.Lifetime = 0.5f;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 0;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = false;
        // Grey is slightly smaller than Orange, with a Scale of 0.02 against 0.025, but the same
        // ScaleRange of 0.05.
        Emitter.Scale = 0.02f;
        Emitter.ScaleRange = 0.05f;
        Emitter.EnableBlended = true;
        Emitter.SortOffset = 2;
        Emitter.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
        Emitter.Color = new Microsoft.Xna.Framework.Color(94,99,122,10);
        Emitter.Diffuse = 0.1f;
        Emitter.Emissive = 0.25f;
        Emitter.FadeIn = 0.25f;
        Emitter.FadeOut = 1;
        Emitter.FaceTowardsVelocity = false;
        Emitter.VelocityBlur = 20;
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
        Emitter.LightScale = 0;
        Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Directional;
        Emitter.SpawnDistance = 0;
        Emitter.MinVelocity = new Vector3(5,5,-5);
        Emitter.MaxVelocity = new Vector3(-5,-5,-5);
        Emitter.GravityStrength = 0;
        Emitter.EnableCollision = false;
        Emitter.CollisionElasticity = 0.025f;
        Emitter.EnableAttractor = true;
        Emitter.AttractorStrength = 50;
        Emitter.AttractorPosition = new Vector3(0,0,6);
        collection.Add(Emitter);
}
public static ParticleSystem GetEntity(Engine engine)
{
// Each call builds a new system with new Orange and Grey emitters, in that order.
ParticleSystem ParticleSystem = new ParticleSystem();
PopulateEmitters(ParticleSystem.Emitters, engine);
return ParticleSystem;
}
    }
}
