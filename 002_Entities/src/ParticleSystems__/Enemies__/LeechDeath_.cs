/*
 * Builds a particle system from two emitters. The first is a Mesh-type emitter set to 64 particles
 * that fetches source-map, gradient and noise textures by key. The second sprays a burst of 200
 * yellow-green particles. GetEntity creates the ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends Melt and then Burst. GetMetadata stands apart and returns grid
 * and background settings. The Melt settings largely match those in InfiltratorDeath_, with
 * differences such as lifetime 5, scale 0.05 and an explicit ParticleCount.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class LeechDeath_
    {
        /// <summary>
        /// Returns a new dictionary with four entries: 4 grid segments, grid colour (121,221,10),
        /// the grid switched on and background (11,0,55). Values are boxed as object, so readers
        /// must cast them back.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 4);
            metadata.Add("GridColor", new Color(121,221,10,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(11,0,55,255));
            return metadata;
        }

        /// <summary>
        /// Appends Melt and then Burst to the collection and removes nothing already present. The
        /// engine serves only texture lookups.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			Zendetix.Paragon.Graphics.ParticleEmitter particleMelt = new Zendetix.Paragon.Graphics.ParticleEmitter();
			particleMelt.Name = @"Melt";
			particleMelt.ParticlesPerSecond = 0;
			particleMelt.Lifetime = 5F;
			particleMelt.LifetimeRange = 0.5F;
			particleMelt.Burstable = true;
			particleMelt.BurstParticles = 1;
			particleMelt.LoopBurst = false;
			particleMelt.BurstLoopMinTime = 2F;
			particleMelt.BurstLoopMaxTime = 2F;
			particleMelt.AllowFilter = false;
			particleMelt.Scale = 0.05F;
			particleMelt.ScaleRange = 0.1F;
			particleMelt.EnableBlended = true;
			particleMelt.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Ember1");
			particleMelt.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 10);
			particleMelt.Diffuse = 0.2F;
			particleMelt.Emissive = 25F;
			particleMelt.FadeIn = 0.05F;
			particleMelt.FadeOut = 0.5F;
			particleMelt.FaceTowardsVelocity = false;
			particleMelt.VelocityBlur = 0F;
			particleMelt.EnableGradient = false;
			particleMelt.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Effects.Gradients.LinerGradient");
			particleMelt.BaseShift = 1F;
			particleMelt.LifeShift = 0.256F;
			particleMelt.LifeLoopShift = 0F;
			particleMelt.MaskShift = 0.08999997F;
			particleMelt.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Noise.Fire01");
			particleMelt.NoiseShift = 0.869F;
			particleMelt.NoiseTimeScale = 1F;
			particleMelt.EnableDistortion = false;
			particleMelt.DistortionIntensity = 0.05F;
			particleMelt.EnableLights = false;
			particleMelt.LightScale = 5F;
			particleMelt.IgnoreScale = false;
			// Mesh-type emitter. It sets ParticleCount 64 where InfiltratorDeath_ sets
			// FixSymmetricMapping instead.
			particleMelt.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Mesh;
			particleMelt.ParticleCount = 64;
			// The source map uses the same asset key as InfiltratorDeath_, so both effects receive
			// the same texture.
			particleMelt.SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Enemies.Warrior.Material.DiffuseMap");
			// The bounds run from -10 to 20 on each axis, giving a midpoint of 5 per axis.
			particleMelt.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10F, -10F, -10F);
			particleMelt.MaxVelocity = new Microsoft.Xna.Framework.Vector3(20F, 20F, 20F);
			particleMelt.GravityStrength = 0.5F;
			particleMelt.EnableCollision = true;
			particleMelt.CollisionElasticity = 0.2F;
			particleMelt.EnableAttractor = false;
			particleMelt.AttractorStrength = 0.001F;
			particleMelt.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(particleMelt);
			
			// The second emitter bursts 200 particles with lifetime 2 and range 1, at scale 0.025
			// with range 0.1. Its tint is (226,246,36) at alpha 10, and UseMaterial is set false.
			Zendetix.Paragon.Graphics.ParticleEmitter burstMelt = new Zendetix.Paragon.Graphics.ParticleEmitter();
			burstMelt.Name = @"Burst";
			burstMelt.ParticlesPerSecond = 0;
			burstMelt.Lifetime = 2F;
			burstMelt.LifetimeRange = 1F;
			burstMelt.Burstable = true;
			burstMelt.BurstParticles = 200;
			burstMelt.LoopBurst = false;
			burstMelt.AllowFilter = false;
			burstMelt.Scale = 0.025F;
			burstMelt.ScaleRange = 0.1F;
			burstMelt.EnableBlended = true;
			burstMelt.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.RoundedIdleLight");
			burstMelt.Color = new Microsoft.Xna.Framework.Color(226, 246, 36, 10);
			burstMelt.Diffuse = 0.25F;
			burstMelt.Emissive = 5F;
			burstMelt.FadeIn = 0.05F;
			burstMelt.FadeOut = 0.5F;
			burstMelt.FaceTowardsVelocity = false;
			burstMelt.VelocityBlur = 0F;
			burstMelt.EnableGradient = false;
			burstMelt.Gradient = null;
			burstMelt.BaseShift = 0F;
			burstMelt.LifeShift = 1F;
			burstMelt.LifeLoopShift = 0F;
			burstMelt.MaskShift = 0F;
			burstMelt.Noise = null;
			burstMelt.NoiseShift = 0F;
			burstMelt.NoiseTimeScale = 0F;
			burstMelt.EnableDistortion = false;
			burstMelt.DistortionIntensity = 5F;
			burstMelt.EnableLights = false;
			burstMelt.LightScale = 1F;
			burstMelt.IgnoreScale = false;
			burstMelt.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			burstMelt.UseMaterial = false;
			// Symmetric bounds of ±5 per axis. Gravity 5 is the strongest in this file, and the
			// attractor stays off.
			burstMelt.MinVelocity = new Microsoft.Xna.Framework.Vector3(-5F, -5F, -5F);
			burstMelt.MaxVelocity = new Microsoft.Xna.Framework.Vector3(5F, 5F, 5F);
			burstMelt.GravityStrength = 5F;
			burstMelt.EnableCollision = true;
			burstMelt.CollisionElasticity = 0.5F;
			burstMelt.EnableAttractor = false;
			burstMelt.AttractorStrength = 25F;
			burstMelt.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(burstMelt);
			
        }

        /// <summary>
        /// Creates a new ParticleSystem, fills its Emitters list through PopulateEmitters and
        /// returns it with the two emitters appended.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            var retval = new Zendetix.Paragon.Graphics.ParticleSystem();

			PopulateEmitters(retval.Emitters,engine);

            return retval;
        }

    }
}
