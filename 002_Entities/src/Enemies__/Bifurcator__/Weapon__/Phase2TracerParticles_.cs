/*
 * Defines a particle system of two point emitters for a phase-two tracer. GetEntity creates an
 * empty ParticleSystem, and PopulateEmitters appends Emitter 1 and then Emitter 2 to its Emitters
 * list. The two emitters share rate, lifetime, fades, scale, blending and collision settings. They
 * differ in mask texture, colour, velocity blur and the upper velocity bound, and both masks are
 * fetched from the engine by key. GetMetadata holds grid and background values that GetEntity does
 * not read.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
    public class Phase2TracerParticles_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            result.Add("GridSegments", 8);
            result.Add("GridColor", new Color((int)(255), (int)(255), (int)(255), 255));
            result.Add("GridEnabled", false);
            result.Add("ViewportBackgroundColor", new Color((int)(0), (int)(0), (int)(0), 255));
            return result;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // Emitter 1.
            ParticleEmitter instance1 = new ParticleEmitter();
            instance1.Name = @"Emitter 1";
            // Burstable is false, and the lifetime is a fixed 0.5 because LifetimeRange is 0. At
            // 100 particles a second, steady emission keeps about 100 × 0.5 = 50 particles alive
            // per emitter.
            instance1.ParticlesPerSecond = 100;
            instance1.Lifetime = 0.5f;
            instance1.LifetimeRange = 0f;
            instance1.Burstable = false;
            instance1.BurstParticles = 0;
            instance1.LoopBurst = false;
            instance1.AllowFilter = false;
            // The ScaleRange of 0.25 is five times the base Scale of 0.05.
            instance1.Scale = 0.05f;
            instance1.ScaleRange = 0.25f;
            instance1.EnableBlended = true;
            instance1.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Flame4");
            // The colour is RGBA with alpha 179 of 255, so the tint is partly transparent.
            // Emissive 3 is three times Diffuse 1.
            instance1.Color = new Color((int)(75), (int)(224), (int)(101), (int)179);
            instance1.Diffuse = 1f;
            instance1.Emissive = 3f;
            instance1.FadeIn = 0f;
            // If FadeOut and Lifetime share a unit, the fade covers 0.35 / 0.5 = 70 percent of
            // each particle's life.
            instance1.FadeOut = 0.35f;
            instance1.FaceTowardsVelocity = false;
            instance1.VelocityBlur = 150f;
            instance1.EnableGradient = false;
            instance1.Gradient = null;
            instance1.BaseShift = 0f;
            instance1.LifeShift = 1f;
            instance1.LifeLoopShift = 0f;
            instance1.MaskShift = 0f;
            instance1.Noise = null;
            instance1.NoiseShift = 0f;
            instance1.NoiseTimeScale = 0f;
            instance1.EnableDistortion = false;
            instance1.DistortionIntensity = 1f;
            instance1.EnableLights = false;
            instance1.LightScale = 0f;
            instance1.EmitterType = EmitterType.Point;
            // The minimum and maximum velocity are equal, so every particle from this emitter gets
            // the same velocity of 1 along +Z.
            instance1.MinVelocity = new Vector3(0f, 0f, 1f);
            instance1.MaxVelocity = new Vector3(0f, 0f, 1f);
            instance1.GravityStrength = 0f;
            // Collision is on with elasticity 0.4, while GravityStrength is 0 and the attractor is
            // off.
            instance1.EnableCollision = true;
            instance1.CollisionElasticity = 0.4f;
            instance1.EnableAttractor = false;
            instance1.AttractorStrength = 0f;
            instance1.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(instance1);
            // Emitter 2.
            ParticleEmitter instance2 = new ParticleEmitter();
            instance2.Name = @"Emitter 2";
            instance2.ParticlesPerSecond = 100;
            instance2.Lifetime = 0.5f;
            instance2.LifetimeRange = 0f;
            instance2.Burstable = false;
            instance2.BurstParticles = 0;
            instance2.LoopBurst = false;
            instance2.AllowFilter = false;
            instance2.Scale = 0.05f;
            instance2.ScaleRange = 0.25f;
            instance2.EnableBlended = true;
            // Matches Emitter 1 except for this mask, the colour, VelocityBlur (50 instead of 150)
            // and MaxVelocity.
            instance2.Mask = engine.GetEntity<Texture2D>(@"ParticleTextures.Physic.Vortex");
            instance2.Color = new Color((int)(201), (int)(246), (int)(12), (int)179);
            instance2.Diffuse = 1f;
            instance2.Emissive = 3f;
            instance2.FadeIn = 0f;
            instance2.FadeOut = 0.35f;
            instance2.FaceTowardsVelocity = false;
            instance2.VelocityBlur = 50f;
            instance2.EnableGradient = false;
            instance2.Gradient = null;
            instance2.BaseShift = 0f;
            instance2.LifeShift = 1f;
            instance2.LifeLoopShift = 0f;
            instance2.MaskShift = 0f;
            instance2.Noise = null;
            instance2.NoiseShift = 0f;
            instance2.NoiseTimeScale = 0f;
            instance2.EnableDistortion = false;
            instance2.DistortionIntensity = 1f;
            instance2.EnableLights = false;
            instance2.LightScale = 0f;
            instance2.EmitterType = EmitterType.Point;
            instance2.MinVelocity = new Vector3(0f, 0f, 1f);
            // The bounds run along Z from +1 down to -3.3, a span of 4.3 that includes negative
            // values. If the engine picks velocities between the bounds, particles need not all
            // travel the same way, as they do in Emitter 1.
            instance2.MaxVelocity = new Vector3(0f, 0f, -3.3f);
            instance2.GravityStrength = 0f;
            instance2.EnableCollision = true;
            instance2.CollisionElasticity = 0.4f;
            instance2.EnableAttractor = false;
            instance2.AttractorStrength = 0f;
            instance2.AttractorPosition = new Vector3(0f, 0f, 0f);
            collection.Add(instance2);
        }

        public static ParticleSystem GetEntity(Engine engine)
        {
            var result = new ParticleSystem();
            // Inventory.
            PopulateEmitters(result.Emitters, engine);
            return result;
        }
    }
}
