/*
 * Builds a particle system with one emitter of translucent bluish smoke-masked particles, plus a
 * separate table of grid and viewport settings. GetEntity makes an empty ParticleSystem and passes
 * its Emitters list to PopulateEmitters, which configures one emitter and appends it. GetMetadata
 * does not touch either of them.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class TeamParticlesB_
    {

        /// <summary>
        /// Builds a new dictionary on every call, so a caller can change it without affecting other
        /// callers. The values are boxed, so readers must cast them back, for example GridSegments
        /// to int.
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
        // With 2 particles per second and a Lifetime of 4, about 2 × 4 = 8 particles overlap once
        // the emitter is running, if Lifetime counts seconds.
        Emitter.ParticlesPerSecond = 2;
        Emitter.Lifetime = 4;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 0;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = true;
        Emitter.Scale = 0.5f;
        Emitter.ScaleRange = 1;
        Emitter.EnableBlended = true;
        // This is the only place the engine is used. It must be able to resolve this dotted
        // texture key when PopulateEmitters runs.
        Emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
        // XNA Color takes red, green, blue and alpha bytes from 0 to 255. An alpha of 55 is 55 /
        // 255 ≈ 22% opacity.
        Emitter.Color = new Microsoft.Xna.Framework.Color(140,173,197,55);
        Emitter.Diffuse = 0;
        Emitter.Emissive = 0.5f;
        Emitter.FadeIn = 0.1f;
        Emitter.FadeOut = 0.3f;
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
        Emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Emitter;
        // Both bounds have zero x and z and differ only in y, from 2 to 5, so every velocity in
        // this range points along +y.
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
// Each call builds a new system and new emitter objects, so systems returned by separate calls
// share no emitters.
ParticleSystem ParticleSystem = new ParticleSystem();
PopulateEmitters(ParticleSystem.Emitters, engine);
return ParticleSystem;
}
    }
}
