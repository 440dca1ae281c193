/*
 * Builds a particle system with one box-type emitter named WindEmitter, using the same smoke mask
 * and metadata values as PowerCanister001_ but a faster, shorter-lived, orange emitter. GetEntity
 * creates an empty ParticleSystem and fills its Emitters through PopulateEmitters, which looks up
 * the mask through engine.GetEntity<Texture2D>. GetMetadata separately returns a new dictionary
 * each call.
 */
namespace Entities__.ParticleSystems__.UIs__
{
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix;
    using Zendetix.Paragon.Graphics;
    using Zendetix.Paragon.Audio;


    public class PowerCanister_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var d = new Dictionary<string, object>();
    d.Add("GridSegments", 8);
    d.Add("GridColor", new Color(
    (byte)255,
    (byte)255,
    (byte)255,
    (byte)255));
    d.Add("GridEnabled", true);
    d.Add("ViewportBackgroundColor", new Color(
    (byte)167,
    (byte)12,
    (byte)255,
    (byte)255));
            return d;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            
            {
				var p = new ParticleEmitter();
				p.Name = "WindEmitter";
				// Rate 50 with Lifetime 0.4, so rate times lifetime is 50 × 0.4 = 20, against 1 ×
				// 2 = 2 in PowerCanister001_.
				p.ParticlesPerSecond = 50;
				p.Lifetime = 0.4000f;
				p.LifetimeRange = 0.1000f;
				p.Burstable = false;
				p.BurstParticles = 0;
				p.LoopBurst = false;
				p.AllowFilter = true;
				p.Scale = 0.2000f;
				p.ScaleRange = 0.2000f;
				p.EnableBlended = true;
				p.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// Orange with alpha 55 of 255, about 22%, the same alpha as PowerCanister001_.
				p.Color = new Color((byte)225,(byte)155,(byte)45,(byte)55);
				p.Diffuse = 1.0000f;
				p.Emissive = 2.0000f;
				p.FadeIn = 0.5000f;
				p.FadeOut = 1.0000f;
				p.FaceTowardsVelocity = false;
				// VelocityBlur 50 is the highest value in these five files.
				p.VelocityBlur = 50.0000f;
				p.EnableGradient = false;
				p.Gradient = null;
				p.BaseShift = 0.0000f;
				p.LifeShift = 1.0000f;
				p.LifeLoopShift = 0.0000f;
				p.MaskShift = 0.0000f;
				p.Noise = null;
				p.NoiseShift = 0.0000f;
				p.NoiseTimeScale = 0.0000f;
				p.EnableDistortion = false;
				p.DistortionIntensity = 0.0200f;
				p.EnableLights = false;
				p.LightScale = 0.0000f;
				p.EmitterType = EmitterType.Box;
				p.SpawnDistance = 0.0000f;
				// Min and max velocity are both 0.1 on every axis, so there is no spread, only the
				// same small positive value on each axis.
				p.MinVelocity = new Vector3(0.1000f, 0.1000f, 0.1000f);
				p.MaxVelocity = new Vector3(0.1000f, 0.1000f, 0.1000f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 0.0000f;
				p.EnableAttractor = false;
				p.AttractorStrength = 0.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
        }

        
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
