/*
 * Builds a particle system with one bright, fully opaque blue emitter whose particles move slowly
 * along -z with collision on, plus a separate table of grid and viewport settings. GetEntity
 * creates an empty ParticleSystem and passes its Emitters list to PopulateEmitters, which
 * configures one emitter and appends it.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Gameplay__
{
    public class Waypoint_
    {

        /// <summary>
        /// Returns a new dictionary per call, with boxed values.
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
        // At 35 per second and a Lifetime of 3, about 35 × 3 = 105 particles are alive at once, if
        // Lifetime counts seconds. That is the most of the single-emitter systems in this group.
        Emitter.ParticlesPerSecond = 35;
        Emitter.Lifetime = 3;
        Emitter.LifetimeRange = 0;
        Emitter.Burstable = false;
        Emitter.BurstParticles = 0;
        Emitter.LoopBurst = false;
        Emitter.AllowFilter = false;
        Emitter.Scale = 0.1f;
        Emitter.ScaleRange = 0;
        Emitter.EnableBlended = true;
        // This key starts with ParticleTextures rather than the ParticleSystems prefix used by the
        // other masks, so it must exist under that name in the engine.
        Emitter.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Fire.Waypoint");
        // An alpha of 255 makes this emitter fully opaque, and its Emissive of 10 is the highest
        // here.
        Emitter.Color = new Microsoft.Xna.Framework.Color(102,96,255,255);
        Emitter.Diffuse = 0;
        Emitter.Emissive = 10;
        Emitter.FadeIn = 0.1f;
        Emitter.FadeOut = 1;
        Emitter.FaceTowardsVelocity = false;
        Emitter.VelocityBlur = 1;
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
        // Equal bounds give every particle a fixed velocity of 0.1 along -z, the opposite
        // direction from the numbered waypoint variants.
        Emitter.MinVelocity = new Vector3(0,0,-0.1f);
        Emitter.MaxVelocity = new Vector3(0,0,-0.1f);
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
