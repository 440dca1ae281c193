/*
 * Builds a particle system whose two emitters run at a continuous rate instead of bursting. Both
 * have Burstable false, BurstParticles 0, and rates of 2 and 25 particles per second. They share
 * the Ember1 mask and the tint (120,11,218) at alpha 55, and both have an attractor at the origin.
 * GetEntity creates the system and fills its Emitters through PopulateEmitters. GetMetadata
 * returns viewport settings with background (167,12,255) and does not use the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class ObserverTrail_
    {
        /// <summary>
        /// Returns a new dictionary with four entries: 8 grid segments, a white grid, the grid
        /// switched on and a purple background. Values are boxed as object.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(255,255,255,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(167,12,255,255));
            return metadata;
        }

        /// <summary>
        /// Appends WindEmitter and then WindEmitter2 to the collection and removes nothing already
        /// present.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			// The first emitter has a low rate of 2 per second and large particles (scale 1, range
			// 0.5). Its lifetime is 1 with range 1, and distortion is on at 0.05.
			Zendetix.Paragon.Graphics.ParticleEmitter windEmitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			windEmitter.Name = @"WindEmitter";
			windEmitter.ParticlesPerSecond = 2;
			windEmitter.Lifetime = 1F;
			windEmitter.LifetimeRange = 1F;
			windEmitter.Burstable = false;
			windEmitter.BurstParticles = 0;
			windEmitter.LoopBurst = false;
			windEmitter.AllowFilter = false;
			windEmitter.Scale = 1F;
			windEmitter.ScaleRange = 0.5F;
			windEmitter.EnableBlended = true;
			// SortOffset 10 here against 12 on WindEmitter2, so the two emitters carry different
			// sort offsets.
			windEmitter.SortOffset = 10F;
			windEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Ember1");
			windEmitter.Color = new Microsoft.Xna.Framework.Color(120, 11, 218, 55);
			windEmitter.Diffuse = 0.5F;
			windEmitter.Emissive = 0.5F;
			windEmitter.FadeIn = 1F;
			windEmitter.FadeOut = 1F;
			windEmitter.FaceTowardsVelocity = false;
			windEmitter.VelocityBlur = 10F;
			windEmitter.EnableGradient = false;
			windEmitter.Gradient = null;
			windEmitter.BaseShift = 0F;
			windEmitter.LifeShift = 1F;
			windEmitter.LifeLoopShift = 0F;
			windEmitter.MaskShift = 0F;
			windEmitter.Noise = null;
			windEmitter.NoiseShift = 0F;
			windEmitter.NoiseTimeScale = 0F;
			windEmitter.EnableDistortion = true;
			windEmitter.DistortionIntensity = 0.05F;
			windEmitter.EnableLights = false;
			windEmitter.LightScale = 4F;
			windEmitter.IgnoreScale = false;
			windEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			// Bounds of ±1 per axis, with gravity 2 and attractor strength 4.
			windEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-1F, -1F, -1F);
			windEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1F, 1F, 1F);
			windEmitter.GravityStrength = 2F;
			windEmitter.EnableCollision = false;
			windEmitter.CollisionElasticity = 0F;
			windEmitter.EnableAttractor = true;
			windEmitter.AttractorStrength = 4F;
			windEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(windEmitter);
			
			// The second emitter has a higher rate of 25 per second and tiny particles (scale
			// 0.01, range 0.1). Its lifetime is 2 with range 1, and emissive is 5, ten times
			// WindEmitter's 0.5.
			Zendetix.Paragon.Graphics.ParticleEmitter windEmitter2 = new Zendetix.Paragon.Graphics.ParticleEmitter();
			windEmitter2.Name = @"WindEmitter2";
			windEmitter2.ParticlesPerSecond = 25;
			windEmitter2.Lifetime = 2F;
			windEmitter2.LifetimeRange = 1F;
			windEmitter2.Burstable = false;
			windEmitter2.BurstParticles = 0;
			windEmitter2.LoopBurst = false;
			windEmitter2.AllowFilter = false;
			windEmitter2.Scale = 0.01F;
			windEmitter2.ScaleRange = 0.1F;
			windEmitter2.EnableBlended = true;
			windEmitter2.SortOffset = 12F;
			windEmitter2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Ember1");
			windEmitter2.Color = new Microsoft.Xna.Framework.Color(120, 11, 218, 55);
			windEmitter2.Diffuse = 0.1F;
			windEmitter2.Emissive = 5F;
			windEmitter2.FadeIn = 0.1F;
			windEmitter2.FadeOut = 1F;
			windEmitter2.FaceTowardsVelocity = false;
			windEmitter2.VelocityBlur = 5F;
			windEmitter2.EnableGradient = false;
			windEmitter2.Gradient = null;
			windEmitter2.BaseShift = 0F;
			windEmitter2.LifeShift = 1F;
			windEmitter2.LifeLoopShift = 0F;
			windEmitter2.MaskShift = 0F;
			windEmitter2.Noise = null;
			windEmitter2.NoiseShift = 0F;
			windEmitter2.NoiseTimeScale = 0F;
			// Distortion is off here, unlike on WindEmitter.
			windEmitter2.EnableDistortion = false;
			windEmitter2.DistortionIntensity = 0.05F;
			windEmitter2.EnableLights = false;
			windEmitter2.LightScale = 4F;
			windEmitter2.IgnoreScale = false;
			windEmitter2.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			// Bounds of ±0.05 per axis are twenty times narrower than WindEmitter's ±1. Gravity is
			// 0.2 and attractor strength 8, double that of the first emitter.
			windEmitter2.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.05F, -0.05F, -0.05F);
			windEmitter2.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.05F, 0.05F, 0.05F);
			windEmitter2.GravityStrength = 0.2F;
			windEmitter2.EnableCollision = false;
			windEmitter2.CollisionElasticity = 0.1F;
			windEmitter2.EnableAttractor = true;
			windEmitter2.AttractorStrength = 8F;
			windEmitter2.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(windEmitter2);
			
        }

        /// <summary>
        /// Creates a new ParticleSystem, hands its Emitters list to PopulateEmitters and returns
        /// the filled system. Each call yields separate emitter objects.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            var retval = new Zendetix.Paragon.Graphics.ParticleSystem();

			PopulateEmitters(retval.Emitters,engine);

            return retval;
        }

    }
}
