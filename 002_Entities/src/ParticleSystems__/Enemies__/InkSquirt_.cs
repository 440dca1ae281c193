/*
 * Builds a particle system with one burst emitter named "Smoke". It has ten large particles (scale
 * 3), lifetime 10, an opaque purple tint, near-zero velocity and no gravity, collision or
 * attractor. GetEntity creates the system and fills its Emitters through PopulateEmitters.
 * GetMetadata returns viewport settings separately and does not use the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.Enemies__
{
    public class InkSquirt_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Color(51,51,51,255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Color(0,0,0,255));
            return metadata;
        }

        /// <summary>
        /// Appends a single emitter and removes nothing already in the collection. The local is
        /// named burst, but the stored Name is "Smoke".
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
			Zendetix.Paragon.Graphics.ParticleEmitter burst = new Zendetix.Paragon.Graphics.ParticleEmitter();
			burst.Name = @"Smoke";
			burst.ParticlesPerSecond = 0;
			burst.Lifetime = 10F;
			burst.LifetimeRange = 0.5F;
			burst.Burstable = true;
			burst.BurstParticles = 10;
			burst.LoopBurst = false;
			burst.BurstLoopMinTime = 10F;
			burst.BurstLoopMaxTime = 10F;
			burst.AllowFilter = false;
			burst.Scale = 3F;
			burst.ScaleRange = 0.5F;
			burst.EnableBlended = true;
			burst.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"ParticleSystems.Fire.Ember1");
			// Alpha 255 makes this tint fully opaque, unlike the alpha-10 tints in the
			// neighbouring effect files.
			burst.Color = new Microsoft.Xna.Framework.Color(116, 28, 200, 255);
			burst.Diffuse = 0.5F;
			burst.Emissive = 1F;
			burst.FadeIn = 0.25F;
			burst.FadeOut = 0.25F;
			burst.FaceTowardsVelocity = false;
			burst.VelocityBlur = 0F;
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
			burst.DistortionIntensity = 0.138F;
			burst.EnableLights = false;
			burst.LightScale = 5F;
			// IgnoreScale is not assigned here, so it keeps the ParticleEmitter constructor's
			// value.
			burst.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Spray;
			burst.SpawnDistance = 5F;
			// Bounds of ±0.025 per axis keep spray velocity close to zero.
			burst.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.025F, -0.025F, -0.025F);
			burst.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.025F, 0.025F, 0.025F);
			burst.GravityStrength = 0F;
			burst.EnableCollision = false;
			burst.CollisionElasticity = 0F;
			burst.EnableAttractor = false;
			burst.AttractorStrength = 0F;
			burst.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			collection.Add(burst);
			
        }

        /// <summary>
        /// Creates a new ParticleSystem, hands its Emitters list to PopulateEmitters and returns
        /// the filled system.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            var retval = new Zendetix.Paragon.Graphics.ParticleSystem();

			PopulateEmitters(retval.Emitters,engine);

            return retval;
        }

    }
}
