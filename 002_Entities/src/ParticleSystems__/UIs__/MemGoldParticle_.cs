/*
 * Builds a particle system with one emitter named Magic. GetEntity creates an empty ParticleSystem
 * and PopulateEmitters appends it, looking up its mask texture through
 * engine.GetEntity<Texture2D>. GetMetadata separately returns a new dictionary of viewport
 * settings with a magenta grid and a dark background.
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


    public class MemGoldParticle_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var d = new Dictionary<string, object>();
    // 16 grid segments, twice the 8 used in the other files; the grid is (229, 0, 251) and the
    // background (11, 0, 55), both opaque.
    d.Add("GridSegments", 16);
    d.Add("GridColor", new Color(
    (byte)229,
    (byte)0,
    (byte)251,
    (byte)255));
    d.Add("GridEnabled", true);
    d.Add("ViewportBackgroundColor", new Color(
    (byte)11,
    (byte)0,
    (byte)55,
    (byte)255));
            return d;
        }

        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            
            {
				var p = new ParticleEmitter();
				p.Name = "Magic";
				p.ParticlesPerSecond = 30;
				p.Lifetime = 1.0000f;
				p.LifetimeRange = 0.0500f;
				p.Burstable = false;
				p.BurstParticles = 0;
				p.LoopBurst = false;
				p.BurstLoopMinTime = 0.0000f;
				p.BurstLoopMaxTime = 0.0000f;
				p.AllowFilter = false;
				// Scale 0.01 with ScaleRange 0.3, so the range is thirty times the base scale.
				p.Scale = 0.0100f;
				p.ScaleRange = 0.3000f;
				p.EnableBlended = true;
				p.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
				p.Color = new Color((byte)227,(byte)91,(byte)0,(byte)255);
				p.Diffuse = 1.0000f;
				p.Emissive = 1.0000f;
				p.FadeIn = 0.1750f;
				p.FadeOut = 0.5650f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 0.0000f;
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
				p.DistortionIntensity = 1.0000f;
				p.EnableLights = false;
				p.LightScale = 0.0000f;
				p.EmitterType = EmitterType.Point;
				// Velocity bounds are uneven: the per-axis widths are 1.90, 1.91 and 1.98, and the
				// centres are off zero, for example X centre (-0.79 + 1.11) / 2 = 0.16 and Y
				// centre (-1.57 + 0.34) / 2 = -0.615.
				p.MinVelocity = new Vector3(-0.7900f, -1.5700f, -1.1800f);
				p.MaxVelocity = new Vector3(1.1100f, 0.3400f, 0.8000f);
				// GravityStrength -2 is the only non-zero gravity in these five files.
				p.GravityStrength = -2.0000f;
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
