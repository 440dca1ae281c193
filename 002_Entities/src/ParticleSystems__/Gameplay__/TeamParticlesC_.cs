/*
 * Builds a particle system with one emitter of translucent red smoke-masked particles, plus a
 * separate table of grid and viewport settings. GetEntity makes an empty ParticleSystem and passes
 * its Emitters list to PopulateEmitters, which configures one emitter and appends it. GetMetadata
 * is independent of both and returns the same keys as the other gameplay systems here.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class TeamParticlesC_
    {

        /// <summary>
        /// Returns a fresh dictionary on each call. Values are boxed objects, so GridSegments must
        /// be cast back to int and the colors back to Color.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>()
            {

                {"GridSegments", (int)8},
                {"GridColor", new Microsoft.Xna.Framework.Color(255,255,255,255)},
                {"GridEnabled", (bool)true},
                {"ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167,12,255,255)},
            };
        }

public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
{
        ParticleEmitter Emitter = new ParticleEmitter();
        Emitter.Name = "WindEmitter";
        // At 1 particle per second and a Lifetime of 2, about 1 × 2 = 2 particles are alive at a
        // time once running, if Lifetime counts seconds.
        Emitter.ParticlesPerSecond = 1;
        Emitter.Lifetime = 2;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 0;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = true;
        Emitter.Scale = 1;
        Emitter.ScaleRange = 1;
        Emitter.EnableBlended = true;
        // The texture is looked up by dotted key at build time, so the engine must already know
        // this key.
        Emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
        // The alpha of 55 gives about 55 / 255 ≈ 22% opacity, the same as the blue variant.
        Emitter.Color = new Microsoft.Xna.Framework.Color(228,22,22,55);
        Emitter.Diffuse = 0.5f;
        Emitter.Emissive = 1;
        Emitter.FadeIn = 0.5f;
        Emitter.FadeOut = 0.5f;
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
        Emitter.EnableDistortion = true;
        Emitter.DistortionIntensity = 0.1f;
        Emitter.EnableLights = false;
        Emitter.LightScale = 0;
        // IgnoreScale is set explicitly here, while the blue variant leaves it at the emitter's
        // own initial value.
        Emitter.IgnoreScale = false;
        Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Emitter;
        // The x and z parts are zero in both bounds, so the velocity range varies only along y,
        // from 2 to 5.
        Emitter.MinVelocity = new Vector3(0,2,0);
        Emitter.MaxVelocity = new Vector3(0,5,0);
        Emitter.GravityStrength = 0;
        Emitter.EnableCollision = false;
        Emitter.CollisionElasticity = 0;
        Emitter.EnableAttractor = false;
        Emitter.AttractorStrength = 0;
        Emitter.AttractorPosition = new Vector3(0,0,0);
        collection.Add(Emitter);
}
public static ParticleSystem GetEntity(Engine engine)
{
// A new system and new emitter are created on every call, so returned systems share no emitter
// objects.
ParticleSystem ParticleSystem = new ParticleSystem();
PopulateEmitters(ParticleSystem.Emitters, engine);
return ParticleSystem;
}
    }
}
