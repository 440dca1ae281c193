/*
 * Builds a particle system made of one emitter. GetEntity creates an empty ParticleSystem and
 * fills its Emitters list through PopulateEmitters. PopulateEmitters configures a cyclic,
 * non-bursting emitter from fixed values, using the engine only to look up the mask texture.
 * GetMetadata returns a separate dictionary of grid settings and a viewport background colour,
 * which GetEntity never reads.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Network;
using Zendetix.AntiVirus.Effects;
namespace Entities__.Enemies__.Warrior__
{
    public class BruiserTrail_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("GridSegments", 8);
            dict.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            dict.Add("GridEnabled", true);
            dict.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
            return dict;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            // Burst settings are turned off (Burstable false, BurstParticles 0), which leaves the
            // ParticlesPerSecond rate of 40 as this emitter's emission setting.
            ParticleEmitter item = new ParticleEmitter();
            item.Name = "WindEmitter";
            item.ParticlesPerSecond = 40;
            item.Lifetime = 3.5F;
            item.LifetimeRange = 2;
            item.Burstable = false;
            item.BurstParticles = 0;
            item.LoopBurst = false;
            item.AllowFilter = false;
            item.Scale = 0.05F;
            item.ScaleRange = 0.5F;
            item.EnableBlended = true;
            // The mask texture is fetched from the engine by the key "Players.HitIndicator", so
            // this emitter depends on an asset registered under that key.
            item.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
            // Colour channels are bytes from 0 to 255, so an alpha of 135 is about 53% opacity
            // (135/255).
            item.Color = new Microsoft.Xna.Framework.Color(17, 255, 121, 135);
            item.Diffuse = 0;
            item.Emissive = 0.26F;
            item.FadeIn = 1;
            item.FadeOut = 1;
            item.FaceTowardsVelocity = false;
            item.VelocityBlur = 0.09F;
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
            item.DistortionIntensity = 1;
            item.EnableLights = false;
            item.LightScale = 0;
            item.EmitterType = EmitterType.Cyclic;
            item.SpawnDistance = 1.5F;
            // Minimum and maximum velocity are both zero and GravityStrength is 0, so none of
            // these settings moves the particles. The motion setting this emitter turns on is the
            // attractor below, with strength 1.5 toward (0, 0, 0.75).
            item.MinVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            item.GravityStrength = 0;
            item.EnableCollision = false;
            item.CollisionElasticity = 0;
            item.EnableAttractor = true;
            item.AttractorStrength = 1.5F;
            item.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0.75F);
            collection.Add(item);
        }

        public static ParticleSystem GetEntity(Engine engine)
        {
            // PopulateEmitters adds to the system's own Emitters list, so the system is returned
            // already holding the WindEmitter.
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
