/*
 * Builds a smoke-style particle effect with one point emitter. GetMetadata supplies viewport
 * settings, and GetEntity creates a ParticleSystem whose Emitters list PopulateEmitters fills with
 * the configured emitter. The emitter's mask, gradient and noise textures are all looked up
 * through the engine by name during that step. Every assigned value matches CripplingGasNeutral_
 * except Scale (3 instead of 2) and the red and green channels of Color.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Smoke__ {
    public class CripplingGasSystem_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // Same viewport metadata as CripplingGasNeutral_, returned as a new dictionary on
            // every call.
            k.Add("GridSegments", 8);
            k.Add("GridColor", new Color(255, 255, 255, 255));
            k.Add("GridEnabled", true);
            k.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return k;
        }
        
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
            Zendetix.Paragon.Graphics.ParticleSystem k = new Zendetix.Paragon.Graphics.ParticleSystem ();
            // PopulateEmitters appends to k.Emitters, so the returned system holds exactly the one
            // emitter added there.
            PopulateEmitters(k.Emitters, engine);
            return k;
        }
        
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            Zendetix.Paragon.Graphics.ParticleEmitter k0 = new Zendetix.Paragon.Graphics.ParticleEmitter ();
            k0.Name = "Emitter";
            k0.ParticlesPerSecond = (int)(-7);
            k0.Lifetime = (float)(8F);
            k0.LifetimeRange = (float)(0.25F);
            k0.Burstable = true;
            // Burstable is true with 7 burst particles.
            k0.BurstParticles = (int)(7);
            k0.LoopBurst = false;
            // The burst-loop times are both zero with LoopBurst false, the same as in
            // CripplingGasNeutral_.
            k0.BurstLoopMinTime = (float)(0F);
            k0.BurstLoopMaxTime = (float)(0F);
            k0.AllowFilter = false;
            // Scale 3 is the larger of the two Crippling gas variants, and ScaleRange 1 is shared
            // with CripplingGasNeutral_.
            k0.Scale = (float)(3F);
            k0.ScaleRange = (float)(1F);
            k0.EnableBlended = true;
            k0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems.Fire.Smoke1");
            // Red 219 and green 255 replace the neutral variant's 194 and 16. Alpha 143 of 255 is
            // about 56 percent in both.
            k0.Color = new Color(219, 255, 0, 143);
            k0.Diffuse = (float)(0F);
            k0.Emissive = (float)(0.1F);
            k0.FadeIn = (float)(0.05F);
            k0.FadeOut = (float)(0.05F);
            k0.FaceTowardsVelocity = false;
            k0.VelocityBlur = (float)(0.13F);
            // The gradient is enabled and given a texture, so GradientShift values below apply
            // alongside it as set.
            k0.EnableGradient = true;
            k0.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems.Gradients.Creep01");
            k0.BaseShift = (float)(-0.179F);
            // Float literals such as 0.6850002 are kept exactly as written, and they match the
            // neutral variant.
            k0.LifeShift = (float)(0.6850002F);
            k0.LifeLoopShift = (float)(0F);
            k0.MaskShift = (float)(1F);
            // The noise texture is resolved by name like the mask and gradient, at population
            // time.
            k0.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("Cinematics.Intro.BootBarFront");
            k0.NoiseShift = (float)(0.03099993F);
            k0.NoiseTimeScale = (float)(0.07000011F);
            k0.EnableDistortion = false;
            k0.DistortionIntensity = (float)(0.2F);
            k0.EnableLights = false;
            k0.LightScale = (float)(0F);
            k0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
            // SpawnDistance 4.5 accompanies the Point emitter type, as in CripplingGasNeutral_.
            k0.SpawnDistance = (float)(4.5F);
            // The velocity bounds are ±0.025 on every axis. Gravity, collision and the attractor
            // are all off or zero.
            k0.MinVelocity = new Vector3(-0.025F, -0.025F, -0.025F);
            k0.MaxVelocity = new Vector3(0.025F, 0.025F, 0.025F);
            k0.GravityStrength = (float)(0F);
            k0.EnableCollision = false;
            k0.CollisionElasticity = (float)(0F);
            k0.EnableAttractor = false;
            k0.AttractorStrength = (float)(0F);
            k0.AttractorPosition = new Vector3(0F, 0F, 0F);
            collection.Add(k0);
        }
    }
}
