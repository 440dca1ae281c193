/*
 * Defines a particle system with a single emitter named Spit. GetEntity creates an empty
 * ParticleSystem and passes its Emitters list to PopulateEmitters, which builds and adds the fully
 * configured emitter. GetMetadata returns grid and viewport background settings that the emitter
 * never reads. A new system and emitter are built on each GetEntity call, and the mask texture is
 * fetched by name from engine.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Warrior__.Weapon__
{
    public class FireParticles_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            // These metadata values are typed objects (an int, Colors and a bool), not strings as
            // in the texture files.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(0.2f, 0.2f, 0.2f, 1.0f));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0.0f, 0.0f, 0.0f, 1.0f));

            return metadata;
        }

        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter item;

            item = new Zendetix.Paragon.Graphics.ParticleEmitter();
            item.Name = "Spit";
            // The per-second rate is zero, so the one 15-particle burst, with LoopBurst False, is
            // the only emission configured.
            item.ParticlesPerSecond = 0;
            item.Lifetime = 0.06999999f;
            item.LifetimeRange = 0.38f;
            item.Burstable = true;
            item.BurstParticles = 15;
            item.LoopBurst = false;
            item.AllowFilter = false;
            item.Scale = 0.1f;
            item.ScaleRange = 0.3f;
            item.EnableBlended = true;
            // The mask texture is looked up through engine by its dotted name.
            item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // The color channels are fractions of 255: 0.5019607843137255 is 128/255, so alpha is
            // about half opacity.
            item.Color = new Color(0.807843137254902f, 1.0f, 0.34901960784313724f, 0.5019607843137255f);
            item.Diffuse = 0.5f;
            item.Emissive = 1.0f;
            item.FadeIn = 0.0f;
            item.FadeOut = 0.0f;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 9.0f;
            item.EnableGradient = false;
            // Gradient and Noise are null, matching EnableGradient False and the zero noise shift
            // and time scale.
            item.Gradient = null;
            item.BaseShift = 0.0f;
            item.LifeShift = 1.0f;
            item.LifeLoopShift = 0.0f;
            item.MaskShift = 0.0f;
            item.Noise = null;
            item.NoiseShift = 0.0f;
            item.NoiseTimeScale = 0.0f;
            item.EnableDistortion = true;
            item.DistortionIntensity = 1.0f;
            item.EnableLights = true;
            item.LightScale = 5.0f;
            item.EmitterType = Zendetix.Paragon.Graphics.EmitterType.PointSpawn;
            item.SpawnDistance = 0.5f;
            // Y is 10 in both bounds, so only X and Z differ, each across -2 to 2.
            item.MinVelocity = new Vector3(-2.0f, 10.0f, -2.0f);
            item.MaxVelocity = new Vector3(2.0f, 10.0f, 2.0f);
            // Gravity, collision and attractor are all disabled or zeroed, so the launch velocity
            // is the only motion set here.
            item.GravityStrength = 0.0f;
            item.EnableCollision = false;
            item.CollisionElasticity = 0.0f;
            item.EnableAttractor = false;
            item.AttractorStrength = 0.0f;
            item.AttractorPosition = new Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(item);

        }

        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
