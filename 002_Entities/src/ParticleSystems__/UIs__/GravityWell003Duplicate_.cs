/*
 * Builds a particle system of seven emitters, and separately returns a dictionary of grid and
 * viewport settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters builds each emitter from literal values, looks up its
 * textures through engine.GetEntity<Texture2D> by dotted path, and appends it. GetMetadata is not
 * on that path and returns a fresh dictionary on every call. No state is kept between calls, so
 * each GetEntity call creates new emitter objects and repeats every texture lookup.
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


    /// <summary>
    /// Has no instance members: all three methods are static and receive the Engine as a parameter.
    /// </summary>
    public class GravityWell003Duplicate_
    {
        /// <summary>
        /// Returns four string-keyed entries whose values are boxed (int, Color, bool, Color), so
        /// callers must cast each value back to its type. Dictionary.Add throws on a repeated key,
        /// so any new key added here must differ from the four already present.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var d = new Dictionary<string, object>();
    d.Add("GridSegments", 8);
    // The byte casts select Color's per-channel byte constructor in R, G, B, A order; 255 on all
    // four channels gives opaque white.
    d.Add("GridColor", new Color(
    (byte)255,
    (byte)255,
    (byte)255,
    (byte)255));
    d.Add("GridEnabled", true);
    // Opaque black: zero on every colour channel, with alpha 255.
    d.Add("ViewportBackgroundColor", new Color(
    (byte)0,
    (byte)0,
    (byte)0,
    (byte)255));
            return d;
        }

        /// <summary>
        /// Appends seven emitters in the order written: Bees, Bees6, Bees5, aura, center, void,
        /// Well. Nothing here clears the collection first.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
        {
            
            {
				// Each emitter is built in its own brace block, so the local p can be declared
				// again in the next block without a name clash.
				var p = new ParticleEmitter();
				p.Name = "Bees";
				p.ParticlesPerSecond = 80;
				p.Lifetime = 0.3000f;
				p.LifetimeRange = 0.0000f;
				p.Burstable = false;
				p.BurstParticles = 200;
				p.LoopBurst = false;
				p.AllowFilter = false;
				p.Scale = 0.2600f;
				p.ScaleRange = 0.2200f;
				p.EnableBlended = true;
				// The mask is resolved from a dotted asset path string, which is the only link to
				// the asset, so a renamed asset must be renamed here too.
				p.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
				// Purple with alpha 92 of 255, about 36% (92 / 255 ≈ 0.36).
				p.Color = new Color((byte)86,(byte)31,(byte)255,(byte)92);
				p.Diffuse = 8.0000f;
				p.Emissive = 10.0000f;
				p.FadeIn = 0.1000f;
				p.FadeOut = 0.2500f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 10.0000f;
				p.EnableGradient = false;
				// Gradient stays null while EnableGradient is false; the flag and the texture are
				// set as a pair in every emitter of these files.
				p.Gradient = null;
				p.BaseShift = 0.0000f;
				p.LifeShift = 1.0000f;
				p.LifeLoopShift = 0.0000f;
				p.MaskShift = 0.0000f;
				p.Noise = null;
				p.NoiseShift = 0.0000f;
				p.NoiseTimeScale = 0.0000f;
				p.EnableDistortion = false;
				p.DistortionIntensity = 100.0000f;
				p.EnableLights = false;
				p.LightScale = 1.0000f;
				p.EmitterType = EmitterType.Point;
				p.SpawnDistance = 0.1000f;
				// Velocity bounds run from -10 to 10 on each axis, a width of 20 per axis, centred
				// on zero.
				p.MinVelocity = new Vector3(-10.0000f, -10.0000f, -10.0000f);
				p.MaxVelocity = new Vector3(10.0000f, 10.0000f, 10.0000f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 1.0000f;
				// This emitter and the five after it enable the attractor at the origin; only
				// Well, the last one, turns it off.
				p.EnableAttractor = true;
				p.AttractorStrength = 200.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
            {
				var p = new ParticleEmitter();
				p.Name = "Bees6";
				// Bees6 emits at 1 per second, the lowest rate of the seven, with Lifetime 0.56
				// and LifetimeRange 0.16.
				p.ParticlesPerSecond = 1;
				p.Lifetime = 0.5600f;
				p.LifetimeRange = 0.1600f;
				p.Burstable = false;
				p.BurstParticles = 200;
				p.LoopBurst = false;
				p.AllowFilter = false;
				p.Scale = 0.2900f;
				p.ScaleRange = 0.1500f;
				p.EnableBlended = true;
				p.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
				p.Color = new Color((byte)255,(byte)255,(byte)255,(byte)255);
				p.Diffuse = 8.0000f;
				p.Emissive = 11.4700f;
				p.FadeIn = 0.1000f;
				p.FadeOut = 0.2500f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 10.0000f;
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
				p.DistortionIntensity = 100.0000f;
				p.EnableLights = false;
				p.LightScale = 1.0000f;
				// Box type with SpawnDistance 0.28. Min and max velocity are both zero, so of the
				// motion settings only the attractor is non-zero here. Its strength is 150,
				// against 200 for the other attractor-driven emitters.
				p.EmitterType = EmitterType.Box;
				p.SpawnDistance = 0.2800f;
				p.MinVelocity = new Vector3(0.0000f, 0.0000f, 0.0000f);
				p.MaxVelocity = new Vector3(0.0000f, 0.0000f, 0.0000f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 1.0000f;
				p.EnableAttractor = true;
				p.AttractorStrength = 150.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
            {
				var p = new ParticleEmitter();
				p.Name = "Bees5";
				p.ParticlesPerSecond = 55;
				p.Lifetime = 0.3000f;
				p.LifetimeRange = 0.0000f;
				p.Burstable = false;
				p.BurstParticles = 200;
				p.LoopBurst = false;
				p.AllowFilter = false;
				// Bees5 repeats the Bees settings with a smaller scale (0.08 against 0.26) and
				// half the velocity range (±5 instead of ±10).
				p.Scale = 0.0800f;
				p.ScaleRange = 0.0800f;
				p.EnableBlended = true;
				p.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
				p.Color = new Color((byte)147,(byte)112,(byte)255,(byte)174);
				p.Diffuse = 8.0000f;
				p.Emissive = 10.0000f;
				p.FadeIn = 0.1000f;
				p.FadeOut = 0.2500f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 10.0000f;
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
				p.DistortionIntensity = 100.0000f;
				p.EnableLights = false;
				p.LightScale = 1.0000f;
				p.EmitterType = EmitterType.Point;
				p.SpawnDistance = 0.1000f;
				p.MinVelocity = new Vector3(-5.0000f, -5.0000f, -5.0000f);
				p.MaxVelocity = new Vector3(5.0000f, 5.0000f, 5.0000f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 1.0000f;
				p.EnableAttractor = true;
				p.AttractorStrength = 200.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
            {
				var p = new ParticleEmitter();
				p.Name = "aura";
				p.ParticlesPerSecond = 20;
				p.Lifetime = 0.5000f;
				p.LifetimeRange = 0.0000f;
				p.Burstable = false;
				p.BurstParticles = 200;
				p.LoopBurst = false;
				p.AllowFilter = false;
				p.Scale = 1.3800f;
				p.ScaleRange = 0.3500f;
				p.EnableBlended = true;
				// aura takes its mask from a HUD asset path, not from a particle texture path, so
				// changes to that HUD asset also change this effect.
				p.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.CycleSpot");
				p.Color = new Color((byte)54,(byte)22,(byte)221,(byte)128);
				p.Diffuse = 3.4300f;
				p.Emissive = 11.1700f;
				p.FadeIn = 0.1000f;
				p.FadeOut = 0.2500f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 10.0000f;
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
				p.DistortionIntensity = 100.0000f;
				p.EnableLights = false;
				p.LightScale = 1.0000f;
				p.EmitterType = EmitterType.Point;
				p.SpawnDistance = 0.1000f;
				p.MinVelocity = new Vector3(-1.0000f, -1.0000f, -1.0000f);
				p.MaxVelocity = new Vector3(1.0000f, 1.0000f, 1.0000f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 1.0000f;
				p.EnableAttractor = true;
				p.AttractorStrength = 200.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
            {
				var p = new ParticleEmitter();
				p.Name = "center";
				// center and void share Lifetime 1, SpawnDistance 0, fades of 0.02, and the same
				// velocity bounds.
				p.ParticlesPerSecond = 5;
				p.Lifetime = 1.0000f;
				p.LifetimeRange = 0.0000f;
				p.Burstable = false;
				p.BurstParticles = 200;
				p.LoopBurst = false;
				p.AllowFilter = false;
				p.Scale = 0.4700f;
				p.ScaleRange = 0.0000f;
				p.EnableBlended = true;
				p.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot");
				p.Color = new Color((byte)244,(byte)191,(byte)255,(byte)255);
				p.Diffuse = 6.1100f;
				p.Emissive = 0.7900f;
				p.FadeIn = 0.0200f;
				p.FadeOut = 0.0200f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 10.0000f;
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
				p.DistortionIntensity = 100.0000f;
				p.EnableLights = false;
				p.LightScale = 1.0000f;
				p.EmitterType = EmitterType.Point;
				p.SpawnDistance = 0.0000f;
				// Per-axis widths are 0.28, 0.31 and 0.32, so the bounds are not centred exactly
				// on zero; for example, the Y centre is (-0.13 + 0.18) / 2 = 0.025.
				p.MinVelocity = new Vector3(-0.1300f, -0.1300f, -0.1500f);
				p.MaxVelocity = new Vector3(0.1500f, 0.1800f, 0.1700f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 1.0000f;
				p.EnableAttractor = true;
				p.AttractorStrength = 200.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
            {
				var p = new ParticleEmitter();
				p.Name = "void";
				p.ParticlesPerSecond = 4;
				p.Lifetime = 1.0000f;
				p.LifetimeRange = 0.0000f;
				p.Burstable = false;
				p.BurstParticles = 200;
				p.LoopBurst = false;
				p.AllowFilter = false;
				p.Scale = 2.6100f;
				p.ScaleRange = 0.3900f;
				p.EnableBlended = true;
				p.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				// void's colour is opaque black, the only colour among the seven with zero on all
				// three RGB channels.
				p.Color = new Color((byte)0,(byte)0,(byte)0,(byte)255);
				p.Diffuse = 6.1100f;
				p.Emissive = 8.4300f;
				p.FadeIn = 0.0200f;
				p.FadeOut = 0.0200f;
				p.FaceTowardsVelocity = false;
				p.VelocityBlur = 10.0000f;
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
				p.DistortionIntensity = 100.0000f;
				p.EnableLights = false;
				p.LightScale = 1.0000f;
				p.EmitterType = EmitterType.Point;
				p.SpawnDistance = 0.0000f;
				p.MinVelocity = new Vector3(-0.1300f, -0.1300f, -0.1500f);
				p.MaxVelocity = new Vector3(0.1500f, 0.1800f, 0.1700f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 1.0000f;
				p.EnableAttractor = true;
				p.AttractorStrength = 200.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
            {
				var p = new ParticleEmitter();
				// Well stands apart from the other six: blending off, attractor off, distortion
				// on, and the largest scale at 6.
				p.Name = "Well";
				p.ParticlesPerSecond = 5;
				p.Lifetime = 1.0000f;
				p.LifetimeRange = 0.0000f;
				p.Burstable = false;
				p.BurstParticles = 10;
				p.LoopBurst = false;
				p.AllowFilter = false;
				p.Scale = 6.0000f;
				p.ScaleRange = 0.0000f;
				// EnableBlended is false only here; the other six emitters set it true.
				p.EnableBlended = false;
				p.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
				p.Color = new Color((byte)255,(byte)255,(byte)255,(byte)255);
				p.Diffuse = 1.0000f;
				p.Emissive = 0.0000f;
				p.FadeIn = 0.5000f;
				p.FadeOut = 0.5000f;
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
				// Distortion is enabled only in this emitter, and its intensity is negative
				// (-0.4), while the disabled emitters above carry 100.
				p.EnableDistortion = true;
				p.DistortionIntensity = -0.4000f;
				p.EnableLights = false;
				p.LightScale = 1.0000f;
				// SpawnDistance is not assigned for Well, so it keeps whatever value a new
				// ParticleEmitter starts with.
				p.EmitterType = EmitterType.Point;
				p.MinVelocity = new Vector3(0.0000f, 0.0000f, 0.0000f);
				p.MaxVelocity = new Vector3(0.0000f, 0.0000f, 0.0000f);
				p.GravityStrength = 0.0000f;
				p.EnableCollision = false;
				p.CollisionElasticity = 0.5000f;
				p.EnableAttractor = false;
				p.AttractorStrength = 100.0000f;
				p.AttractorPosition = new Vector3(0.0000f, 0.0000f, 0.0000f);
				collection.Add (p);
			}
            
        }

        
        /// <summary>
        /// Creates the system first, then fills its Emitters list in place; the emitter order comes
        /// from PopulateEmitters.
        /// </summary>
        public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
    }
}
