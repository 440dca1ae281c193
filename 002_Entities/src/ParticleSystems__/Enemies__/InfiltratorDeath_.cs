/*
 * Builds a particle system from three emitters, appended in this order. The first is a
 * single-particle emitter of Mesh type that takes a diffuse-map texture as its source. The second
 * sprays a burst of 150 particles, and the third sends 5 distortion particles. GetEntity creates
 * the ParticleSystem and passes its Emitters list to PopulateEmitters. GetMetadata stands apart,
 * returns grid and background settings, and ignores the engine. The Mesh emitter fetches four
 * textures from the engine by string key: mask, gradient, noise and source map. The two Spray
 * emitters each fetch only a mask.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class InfiltratorDeath_
    {
        /// <summary>
        /// Returns a new dictionary with four entries: 4 grid segments, grid colour (255,210,13),
        /// the grid switched on and background (11,0,55). Values are boxed as object, so readers
        /// must cast them back to their stored types.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 4);
            metadata.Add("GridColor", new Color(255,210,13,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(11,0,55,255));
            return metadata;
        }

        /// <summary>
        /// Appends Melt, Burst and Distortion to the collection in that order and removes nothing
        /// already present. The engine serves only texture lookups.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			Zendetix.Paragon.Graphics.ParticleEmitter particleMelt = new Zendetix.Paragon.Graphics.ParticleEmitter();
			particleMelt.Name = @"Melt";
			particleMelt.ParticlesPerSecond = 0;
			// Lifetime 4 with range 0.5 is the longest in this file. Burst uses 1 and Distortion
			// uses 2.
			particleMelt.Lifetime = 4F;
			particleMelt.LifetimeRange = 0.5F;
			particleMelt.Burstable = true;
			particleMelt.BurstParticles = 1;
			particleMelt.LoopBurst = false;
			particleMelt.BurstLoopMinTime = 2F;
			particleMelt.BurstLoopMaxTime = 2F;
			particleMelt.AllowFilter = false;
			particleMelt.Scale = 0.1F;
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
			particleMelt.DistortionIntensity = 0.1F;
			particleMelt.EnableLights = false;
			particleMelt.LightScale = 5F;
			particleMelt.IgnoreScale = false;
			// The only Mesh-type emitter here. It also sets FixSymmetricMapping and SourceMap,
			// which the two Spray emitters in this file never assign.
			particleMelt.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Mesh;
			particleMelt.FixSymmetricMapping = true;
			// The source map is fetched under its own key, separate from the mask, so renaming
			// that asset key changes which texture this emitter receives.
			particleMelt.SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"Enemies.Warrior.Material.DiffuseMap");
			particleMelt.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10F, -10F, -10F);
			// The bounds run from -10 to 20 on each axis, so the range leans positive. Its
			// midpoint is 5 per axis.
			particleMelt.MaxVelocity = new Microsoft.Xna.Framework.Vector3(20F, 20F, 20F);
			particleMelt.GravityStrength = 0.5F;
			particleMelt.EnableCollision = true;
			particleMelt.CollisionElasticity = 0.2F;
			particleMelt.EnableAttractor = false;
			particleMelt.AttractorStrength = 10F;
			particleMelt.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(particleMelt);
			
			// The second emitter bursts 150 particles with lifetime 1 and range 1. It uses a
			// rounded-light mask from the window-element textures and a magenta tint (255,84,245)
			// at alpha 10. UseMaterial is set false explicitly.
			Zendetix.Paragon.Graphics.ParticleEmitter burstMelt = new Zendetix.Paragon.Graphics.ParticleEmitter();
			burstMelt.Name = @"Burst";
			burstMelt.ParticlesPerSecond = 0;
			burstMelt.Lifetime = 1F;
			burstMelt.LifetimeRange = 1F;
			burstMelt.Burstable = true;
			burstMelt.BurstParticles = 150;
			burstMelt.LoopBurst = false;
			burstMelt.AllowFilter = false;
			burstMelt.Scale = 0.1F;
			burstMelt.ScaleRange = 0.15F;
			burstMelt.EnableBlended = true;
			burstMelt.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.Borders.RoundedIdleLight");
			burstMelt.Color = new Microsoft.Xna.Framework.Color(255, 84, 245, 10);
			burstMelt.Diffuse = 0.1F;
			burstMelt.Emissive = 8F;
			burstMelt.FadeIn = 0.01F;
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
			// SpawnDistance 5 is set only on this emitter in the file. The other two keep the
			// constructor's value.
			burstMelt.SpawnDistance = 5F;
			burstMelt.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10F, -10F, -10F);
			burstMelt.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10F, 10F, 10F);
			burstMelt.GravityStrength = 2F;
			burstMelt.EnableCollision = true;
			burstMelt.CollisionElasticity = 0.5F;
			// Combines an attractor at the origin with strength 4, gravity 2 and collision
			// elasticity 0.5.
			burstMelt.EnableAttractor = true;
			burstMelt.AttractorStrength = 4F;
			burstMelt.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(burstMelt);
			
			// The third emitter bursts 5 particles at scale 2 with range 1. It has a purple tint
			// (169,81,210) at alpha 10 and velocity of ±2 per axis. Gravity is 0 and collision is
			// off.
			Zendetix.Paragon.Graphics.ParticleEmitter distGen = new Zendetix.Paragon.Graphics.ParticleEmitter();
			distGen.Name = @"Distortion";
			distGen.ParticlesPerSecond = 0;
			distGen.Lifetime = 2F;
			distGen.LifetimeRange = 1F;
			distGen.Burstable = true;
			distGen.BurstParticles = 5;
			distGen.LoopBurst = false;
			distGen.AllowFilter = false;
			distGen.Scale = 2F;
			distGen.ScaleRange = 1F;
			distGen.EnableBlended = true;
			distGen.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Smoke1");
			distGen.Color = new Microsoft.Xna.Framework.Color(169, 81, 210, 10);
			distGen.Diffuse = 0.1F;
			distGen.Emissive = 2F;
			distGen.FadeIn = 0.1F;
			distGen.FadeOut = 1F;
			distGen.FaceTowardsVelocity = false;
			distGen.VelocityBlur = 0F;
			distGen.EnableGradient = false;
			distGen.Gradient = null;
			distGen.BaseShift = 0F;
			distGen.LifeShift = 1F;
			distGen.LifeLoopShift = 0F;
			distGen.MaskShift = 0F;
			distGen.Noise = null;
			distGen.NoiseShift = 0F;
			distGen.NoiseTimeScale = 0F;
			// The only emitter in this file with distortion enabled, at intensity 0.5.
			distGen.EnableDistortion = true;
			distGen.DistortionIntensity = 0.5F;
			distGen.EnableLights = false;
			distGen.LightScale = 10F;
			distGen.IgnoreScale = false;
			distGen.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			distGen.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2F, -2F, -2F);
			distGen.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2F, 2F, 2F);
			distGen.GravityStrength = 0F;
			distGen.EnableCollision = false;
			distGen.CollisionElasticity = 0.5F;
			distGen.EnableAttractor = false;
			distGen.AttractorStrength = 100F;
			distGen.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(distGen);
			
        }

        /// <summary>
        /// Creates a new ParticleSystem, fills its Emitters list through PopulateEmitters and
        /// returns it. Each call yields a separate system with its own three new emitter objects.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            var retval = new Zendetix.Paragon.Graphics.ParticleSystem();

			PopulateEmitters(retval.Emitters,engine);

            return retval;
        }

    }
}
