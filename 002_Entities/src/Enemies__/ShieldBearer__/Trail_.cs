using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Behaviors;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Weapons;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
namespace Entities__.Enemies__.ShieldBearer__
{
    // This is an automatically generated class that can be used to construct
    // an instance of the Trail_. Populates all initial values, collections,
    // and inter-entity references. Note that this class knows nothing
    // about save states and it's only capable of building the entity described
    // in its indexed file.
    public class Trail_
    {
        // Generates and returns the entity's metatags.
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, System.Object>();
            // These grid and viewport settings are stored only as metadata and have no effect on
            // the particle system that is built below.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255,255,255,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167,12,255,255));
            return metadata;
        }

        // Populates the passed collection instance with all of the values that it is
        // supposed to have for this entity instance
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
        // LifetimeRange of -4 with a Lifetime of 10 appears to shorten lifetimes toward about 6
        // seconds. At 50 particles per second, that keeps roughly 300 to 500 particles alive.
        // Minimum and maximum velocity are both zero and gravity is off, so particles stay where
        // they are emitted. An alpha of 10 in the colour makes each particle very faint.
        var __item = new Zendetix.Paragon.Graphics.ParticleEmitter {Name = "WindEmitter", Enabled = true, ParticlesPerSecond = 50, Lifetime = 10f, LifetimeRange = -4f, Burstable = false, BurstParticles = 0, LoopBurst = false, BurstLoopMinTime = 0f, BurstLoopMaxTime = 0f, AllowFilter = false, Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Triangle"), Scale = 0.2f, ScaleRange = 0f, Color = new Microsoft.Xna.Framework.Color(55,126,209,10), EmissiveBoost = 0f, FadeIn = 0f, FadeOut = 0f, FaceTowardsVelocity = false, VelocityBlur = 0f, EnableGradient = false, Gradient = null, BaseShift = 0f, LifeShift = 1f, LifeLoopShift = 0f, MaskShift = 0f, Noise = null, NoiseShift = 0f, NoiseTimeScale = 0f, EnableLights = false, LightScale = 0f, EmitterType = Zendetix.Paragon.Graphics.EmitterType.Line, MinVelocity = new Microsoft.Xna.Framework.Vector3(0.0F,0.0F,0.0F), MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.0F,0.0F,0.0F), GravityStrength = 0f, EnableCollision = false, CollisionElasticity = 0f, EnableAttractor = false, AttractorStrength = 0f, AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0F,0.0F,0.0F), };
        collection.Add(__item);
        }

        // Creates the entity
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            var __entity = new Zendetix.Paragon.Graphics.ParticleSystem();

            // Populates all collections with the initial values specified inside the
            // content manager instance for this entity.
            PopulateEmitters(__entity.@Emitters, engine);

            // Returns it to the caller 
            return __entity;
        }

    }
}
