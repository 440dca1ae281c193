/*
 * Builds a particle system with one emitter named Emitter. GetEntity creates an empty
 * ParticleSystem, and PopulateEmitters appends the emitter after looking up its mask, gradient and
 * noise textures through engine.GetEntity<Texture2D>. GetMetadata separately returns a new
 * dictionary each call: 8 grid segments, a white grid and a black background.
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


    public class HeatVisionTEST_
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
    (byte)0,
    (byte)0,
    (byte)0,
    (byte)255));
            return d;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            
            {
				var p = new ParticleEmitter();
				p.Name = "Emitter";
				p.ParticlesPerSecond = 10;
				p.Lifetime = 1.5000f;
				p.LifetimeRange = 0.0000f;
				p.Burstable = false;
				p.BurstParticles = 1;
				p.LoopBurst = false;
				p.BurstLoopMinTime = 0.0000f;
				p.BurstLoopMaxTime = 0.0000f;
				p.AllowFilter = false;
				p.Scale = 0.2000f;
				p.ScaleRange = 0.5000f;
				p.EnableBlended = true;
				// The three texture paths are plain strings, and each is the only link to its
				// asset.
				p.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
				p.Color = new Color((byte)255,(byte)255,(byte)255,(byte)218);
				p.Diffuse = 0.5000f;
				p.Emissive = 1.0000f;
				p.FadeIn = 0.1680f;
				p.FadeOut = 0.0000f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 20.0000f;
				// Gradient is enabled here, so a gradient texture is assigned with it; that
				// texture comes from a cinematics asset path rather than a particle path.
				p.EnableGradient = true;
				p.Gradient = engine.GetEntity<Texture2D>("Cinematics.Intro.BootLogo");
				p.BaseShift = -0.3810f;
				p.LifeShift = 0.5000f;
				p.LifeLoopShift = 0.5000f;
				p.MaskShift = 1.0000f;
				// Noise texture, NoiseShift and NoiseTimeScale are set together. Across these five
				// files this is the only emitter with a non-null noise texture.
				p.Noise = engine.GetEntity<Texture2D>("ParticleSystems.Noise.Fire01");
				p.NoiseShift = 1.0000f;
				p.NoiseTimeScale = 1.0000f;
				p.EnableDistortion = false;
				p.DistortionIntensity = 1.0000f;
				p.EnableLights = false;
				p.LightScale = 0.0000f;
				p.EmitterType = EmitterType.Point;
				// Min and max velocity are both (0, 0, -2), so the range has no spread and only
				// the Z axis is non-zero.
				p.MinVelocity = new Vector3(0.0000f, 0.0000f, -2.0000f);
				p.MaxVelocity = new Vector3(0.0000f, 0.0000f, -2.0000f);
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
