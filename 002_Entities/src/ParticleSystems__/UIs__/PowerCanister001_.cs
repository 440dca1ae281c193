/*
 * Builds a particle system with one box-type emitter named WindEmitter, using a smoke mask looked
 * up through engine.GetEntity<Texture2D>. GetEntity creates an empty ParticleSystem and fills its
 * Emitters through PopulateEmitters. GetMetadata separately returns a new dictionary with the same
 * values as PowerCanister_: 8 white grid segments on a (167, 12, 255) background.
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


    public class PowerCanister001_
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
				// Rate 1 per second with Lifetime 2; the LifetimeRange of 4 is twice the base
				// lifetime.
				p.ParticlesPerSecond = 1;
				p.Lifetime = 2.0000f;
				p.LifetimeRange = 4.0000f;
				p.Burstable = false;
				p.BurstParticles = 0;
				p.LoopBurst = false;
				// AllowFilter is true here and in PowerCanister_; the other three files set it
				// false.
				p.AllowFilter = true;
				p.Scale = 0.7500f;
				p.ScaleRange = 0.2500f;
				p.EnableBlended = true;
				p.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
				// Blue with alpha 55 of 255, about 22% (55 / 255 ≈ 0.22).
				p.Color = new Color((byte)25,(byte)79,(byte)181,(byte)55);
				p.Diffuse = 2.0000f;
				p.Emissive = 3.0000f;
				p.FadeIn = 0.3000f;
				p.FadeOut = 1.0000f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 20.0000f;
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
				p.DistortionIntensity = 0.0100f;
				p.EnableLights = false;
				p.LightScale = 0.0000f;
				// Box type with SpawnDistance 0.2. Both velocity bounds are zero, as are gravity
				// and attractor strength.
				p.EmitterType = EmitterType.Box;
				p.SpawnDistance = 0.2000f;
				p.MinVelocity = new Vector3(0.0000f, 0.0000f, 0.0000f);
				p.MaxVelocity = new Vector3(0.0000f, 0.0000f, 0.0000f);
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
