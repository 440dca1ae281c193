/*
 * Builds a particle system from three emitters. None of them has a continuous rate, so all rely on
 * burst settings. Two are single-particle emitters that share a smoke mask and a green tint. The
 * third sprays 200 tiny particles and has gravity, collision and an attractor. GetEntity creates
 * an empty ParticleSystem and passes its Emitters list to PopulateEmitters, which appends the
 * emitters in a fixed order. GetMetadata stands apart and returns only viewport settings. Each
 * call builds new emitter and dictionary objects and fetches textures from the engine by string
 * key again.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    /// <summary>
    /// Holds only static members, so callers use it without creating an instance and no state
    /// carries from one call to the next.
    /// </summary>
    public class HatchBurst_
    {
        /// <summary>
        /// Returns a new dictionary with four fixed entries: 8 grid segments, a white grid, the
        /// grid switched on and a black background. The engine argument is never read. Values are
        /// boxed as object, so readers must cast back to int, Color or bool.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));
            return metadata;
        }

        /// <summary>
        /// Appends LingerCloud, Distortion and Burst to the caller's collection in that order and
        /// removes nothing already in it. The engine is used only to look up the mask texture by
        /// key for each emitter.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			Zendetix.Paragon.Graphics.ParticleEmitter levitationCloud = new Zendetix.Paragon.Graphics.ParticleEmitter();
			// The stored Name is "LingerCloud", not the local variable's name, and it is the
			// string the collection receives.
			levitationCloud.Name = @"LingerCloud";
			// The continuous rate is 0 and the emitter is burstable with one burst particle, so
			// the burst fields below decide its particle count.
			levitationCloud.ParticlesPerSecond = 0;
			levitationCloud.Lifetime = 1F;
			levitationCloud.LifetimeRange = 0F;
			levitationCloud.Burstable = true;
			levitationCloud.BurstParticles = 1;
			levitationCloud.LoopBurst = false;
			levitationCloud.BurstLoopMinTime = 0F;
			levitationCloud.BurstLoopMaxTime = 0F;
			levitationCloud.AllowFilter = false;
			levitationCloud.Scale = 6F;
			levitationCloud.ScaleRange = 1F;
			levitationCloud.EnableBlended = true;
			levitationCloud.SortOffset = 1F;
			levitationCloud.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Smoke1");
			// XNA colour channels are bytes from 0 to 255. This tint is mostly green with alpha
			// 10, about 4% of full (10/255). All three emitters in this file reuse the same tint.
			levitationCloud.Color = new Microsoft.Xna.Framework.Color(17, 255, 63, 10);
			levitationCloud.Diffuse = 0.5F;
			levitationCloud.Emissive = 2F;
			levitationCloud.FadeIn = 0.1F;
			levitationCloud.FadeOut = 1F;
			levitationCloud.FaceTowardsVelocity = false;
			levitationCloud.VelocityBlur = 0F;
			levitationCloud.EnableGradient = false;
			levitationCloud.Gradient = null;
			levitationCloud.BaseShift = 0F;
			levitationCloud.LifeShift = 1F;
			levitationCloud.LifeLoopShift = 0F;
			levitationCloud.MaskShift = 0F;
			levitationCloud.Noise = null;
			levitationCloud.NoiseShift = 0F;
			levitationCloud.NoiseTimeScale = 0F;
			levitationCloud.EnableDistortion = true;
			// All three emitters enable distortion, but each uses a different intensity: 0.25
			// here, -1 on Distortion and 0.1 on Burst.
			levitationCloud.DistortionIntensity = 0.25F;
			levitationCloud.EnableLights = false;
			levitationCloud.LightScale = 3.87F;
			levitationCloud.IgnoreScale = false;
			levitationCloud.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			levitationCloud.SpawnDistance = 0.25F;
			// The velocity bounds run from -0.1 to 0.5 on each axis, so the range is not centred
			// on zero. Its midpoint is 0.2 per axis.
			levitationCloud.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.1F, -0.1F, -0.1F);
			levitationCloud.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.5F, 0.5F, 0.5F);
			levitationCloud.GravityStrength = 0.1F;
			levitationCloud.EnableCollision = true;
			levitationCloud.CollisionElasticity = 0F;
			levitationCloud.EnableAttractor = false;
			levitationCloud.AttractorStrength = 0F;
			levitationCloud.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(levitationCloud);
			
			// Matches LingerCloud in lifetime, mask, tint, spawn distance, velocity and gravity.
			// It differs in scale (3 against 6), in lower diffuse and emissive (0.1 each), in
			// FadeIn 1 instead of 0.1, and in a negative distortion intensity.
			Zendetix.Paragon.Graphics.ParticleEmitter distortion = new Zendetix.Paragon.Graphics.ParticleEmitter();
			distortion.Name = @"Distortion";
			distortion.ParticlesPerSecond = 0;
			distortion.Lifetime = 1F;
			distortion.LifetimeRange = 0F;
			distortion.Burstable = true;
			distortion.BurstParticles = 1;
			distortion.LoopBurst = false;
			distortion.BurstLoopMinTime = 0F;
			distortion.BurstLoopMaxTime = 0F;
			distortion.AllowFilter = false;
			distortion.Scale = 3F;
			distortion.ScaleRange = 1F;
			distortion.EnableBlended = true;
			distortion.SortOffset = 1F;
			distortion.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Smoke1");
			distortion.Color = new Microsoft.Xna.Framework.Color(17, 255, 63, 10);
			distortion.Diffuse = 0.1F;
			distortion.Emissive = 0.1F;
			distortion.FadeIn = 1F;
			distortion.FadeOut = 1F;
			distortion.FaceTowardsVelocity = false;
			distortion.VelocityBlur = 0F;
			distortion.EnableGradient = false;
			distortion.Gradient = null;
			distortion.BaseShift = 0F;
			distortion.LifeShift = 1F;
			distortion.LifeLoopShift = 0F;
			distortion.MaskShift = 0F;
			distortion.Noise = null;
			distortion.NoiseShift = 0F;
			distortion.NoiseTimeScale = 0F;
			distortion.EnableDistortion = true;
			// The only negative distortion intensity in this file.
			distortion.DistortionIntensity = -1F;
			distortion.EnableLights = false;
			distortion.LightScale = 3.87F;
			distortion.IgnoreScale = false;
			distortion.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			distortion.SpawnDistance = 0.25F;
			distortion.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.1F, -0.1F, -0.1F);
			distortion.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.5F, 0.5F, 0.5F);
			distortion.GravityStrength = 0.1F;
			distortion.EnableCollision = true;
			distortion.CollisionElasticity = 0F;
			distortion.EnableAttractor = false;
			distortion.AttractorStrength = 0F;
			distortion.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(distortion);
			
			// The main burst has 200 particles with lifetime 2, a very small scale of 0.01 with
			// range 0.05, and emissive 20, the highest in the file. It uses SortOffset 10, where
			// the other two use 1.
			Zendetix.Paragon.Graphics.ParticleEmitter burst = new Zendetix.Paragon.Graphics.ParticleEmitter();
			burst.Name = @"Burst";
			burst.ParticlesPerSecond = 0;
			burst.Lifetime = 2F;
			burst.LifetimeRange = 0F;
			burst.Burstable = true;
			burst.BurstParticles = 200;
			burst.LoopBurst = false;
			burst.BurstLoopMinTime = 0F;
			burst.BurstLoopMaxTime = 0F;
			burst.AllowFilter = false;
			burst.Scale = 0.01F;
			burst.ScaleRange = 0.05F;
			burst.EnableBlended = true;
			burst.SortOffset = 10F;
			burst.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Smoke1");
			burst.Color = new Microsoft.Xna.Framework.Color(17, 255, 63, 10);
			burst.Diffuse = 0.1F;
			burst.Emissive = 20F;
			burst.FadeIn = 0.1F;
			burst.FadeOut = 1F;
			burst.FaceTowardsVelocity = false;
			burst.VelocityBlur = 15F;
			burst.EnableGradient = false;
			burst.Gradient = null;
			burst.BaseShift = 0F;
			burst.LifeShift = 1F;
			burst.LifeLoopShift = 0F;
			burst.MaskShift = 0F;
			burst.Noise = null;
			burst.NoiseShift = 0F;
			burst.NoiseTimeScale = 0F;
			burst.EnableDistortion = true;
			burst.DistortionIntensity = 0.1F;
			burst.EnableLights = false;
			burst.LightScale = 3.87F;
			burst.IgnoreScale = false;
			burst.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			// Symmetric bounds of ±10 per axis. SpawnDistance is never assigned for this emitter,
			// so it keeps the value the ParticleEmitter constructor leaves.
			burst.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10F, -10F, -10F);
			burst.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10F, 10F, 10F);
			burst.GravityStrength = 4F;
			burst.EnableCollision = true;
			burst.CollisionElasticity = 0.5F;
			// This is the only emitter in the file with the attractor on: strength 10, placed 2
			// units up the Y axis rather than at the origin.
			burst.EnableAttractor = true;
			burst.AttractorStrength = 10F;
			burst.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 2F, 0F);
			collection.Add(burst);
			
        }

        /// <summary>
        /// Creates a new ParticleSystem, fills its own Emitters list through PopulateEmitters and
        /// returns it. If the constructor leaves that list empty, the result holds exactly the
        /// three emitters above.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            var retval = new Zendetix.Paragon.Graphics.ParticleSystem();

			PopulateEmitters(retval.Emitters,engine);

            return retval;
        }

    }
}
