/*
 * Builds a smoke-style particle effect with one point emitter. GetMetadata returns viewport
 * settings, GetEntity creates a new ParticleSystem, and PopulateEmitters appends the configured
 * emitter to its Emitters list. Three textures are resolved through the engine by name while the
 * emitter is being filled in: the mask, a gradient and a noise texture. CripplingGasSystem_
 * assigns the same values except Scale and the red and green color channels.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Smoke__ {
    public class CripplingGasNeutral_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> k = new Dictionary<string, object> ();
            // The metadata matches ViralEmail_, with an opaque black background. A fresh
            // dictionary is returned on each call.
            k.Add("GridSegments", 8);
            k.Add("GridColor", new Color(255, 255, 255, 255));
            k.Add("GridEnabled", true);
            k.Add("ViewportBackgroundColor", new Color(0, 0, 0, 255));
            return k;
        }
        
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Engine engine) {
            Zendetix.Paragon.Graphics.ParticleSystem k = new Zendetix.Paragon.Graphics.ParticleSystem ();
            // The emitter list of the new system is filled in place before the system is returned.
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
            // The burst-loop times are set here, and in CripplingGasSystem_, but not in the Items
            // effects. Both are zero and LoopBurst is false.
            k0.BurstLoopMinTime = (float)(0F);
            k0.BurstLoopMaxTime = (float)(0F);
            k0.AllowFilter = false;
            // Scale is 2 with ScaleRange 1, where CripplingGasSystem_ uses Scale 3 with the same
            // range.
            k0.Scale = (float)(2F);
            k0.ScaleRange = (float)(1F);
            k0.EnableBlended = true;
            k0.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems.Fire.Smoke1");
            // Alpha 143 of 255 is about 56 percent. The red and green channels are the only color
            // values that differ from CripplingGasSystem_.
            k0.Color = new Color(194, 16, 0, 143);
            k0.Diffuse = (float)(0F);
            k0.Emissive = (float)(0.1F);
            k0.FadeIn = (float)(0.05F);
            k0.FadeOut = (float)(0.05F);
            k0.FaceTowardsVelocity = false;
            k0.VelocityBlur = (float)(0.13F);
            // A gradient is enabled and supplied, unlike the Items effects, which disable
            // gradients and set Gradient to null.
            k0.EnableGradient = true;
            k0.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("ParticleSystems.Gradients.Creep01");
            k0.BaseShift = (float)(-0.179F);
            // Values such as 0.6850002 and 0.03099993 are float literals kept exactly as written,
            // not rounded.
            k0.LifeShift = (float)(0.6850002F);
            k0.LifeLoopShift = (float)(0F);
            k0.MaskShift = (float)(1F);
            // The noise texture is resolved by name in the same way as the mask and gradient.
            k0.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("Cinematics.Intro.BootBarFront");
            k0.NoiseShift = (float)(0.03099993F);
            k0.NoiseTimeScale = (float)(0.07000011F);
            k0.EnableDistortion = false;
            k0.DistortionIntensity = (float)(0.2F);
            k0.EnableLights = false;
            k0.LightScale = (float)(0F);
            k0.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
            // SpawnDistance 4.5 goes with the Point emitter type.
            k0.SpawnDistance = (float)(4.5F);
            // The velocity bounds are ±0.025 on each axis, a narrow range symmetric about zero.
            // Gravity and the attractor stay at zero strength.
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
