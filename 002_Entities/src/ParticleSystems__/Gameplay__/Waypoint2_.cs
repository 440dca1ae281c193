/*
 * Builds a particle system with one orange smoke-masked emitter whose particles drift slowly along
 * +z with collision on, plus a separate table of grid and viewport settings. GetEntity creates an
 * empty ParticleSystem and lets PopulateEmitters append the configured emitter to its Emitters
 * list. Apart from its color, this emitter matches the one in Waypoint1_ setting for setting.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class Waypoint2_
    {

        /// <summary>
        /// Returns a new dictionary per call; values must be cast back from object.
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
        Emitter.Name = "Smoke";
        // At 20 per second and a Lifetime of 2, roughly 20 × 2 = 40 particles are alive at once,
        // if Lifetime counts seconds.
        Emitter.ParticlesPerSecond = 20;
        Emitter.Lifetime = 2;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 0;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = false;
        Emitter.Scale = 0.17f;
        Emitter.ScaleRange = 0.02f;
        Emitter.EnableBlended = true;
        // The engine must be able to resolve this texture key when the emitter is built.
        Emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
        // This color is the one setting that differs from the blue variant. Its alpha of 225 is
        // about 88% opacity.
        Emitter.Color = new Microsoft.Xna.Framework.Color(250,144,82,225);
        Emitter.Diffuse = 0.1f;
        Emitter.Emissive = 5;
        Emitter.FadeIn = 0.1f;
        Emitter.FadeOut = 0.1f;
        Emitter.FaceTowardsVelocity = false;
        // The value 1000f is the same number as the 1000 used in the blue variant.
        Emitter.VelocityBlur = 1000f;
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
        // Equal bounds give every particle the same fixed velocity of 0.25 along +z.
        Emitter.MinVelocity = new Vector3(0,0,0.25f);
        Emitter.MaxVelocity = new Vector3(0,0,0.25f);
        Emitter.GravityStrength = 0;
        Emitter.EnableCollision = true;
        Emitter.CollisionElasticity = 0.4f;
        Emitter.EnableAttractor = false;
        Emitter.AttractorStrength = 0;
        Emitter.AttractorPosition = new Vector3(0,0,0);
        collection.Add(Emitter);
}
public static ParticleSystem GetEntity(Engine engine)
{
// Each call returns a new system with its own emitter.
ParticleSystem ParticleSystem = new ParticleSystem();
PopulateEmitters(ParticleSystem.Emitters, engine);
return ParticleSystem;
}
    }
}
