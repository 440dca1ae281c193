/*
 * Builds a two-emitter particle system preset, Sparks then Smoke, and a separate dictionary of
 * viewport settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters configures and adds each emitter, fetching its Mask texture
 * from the engine by key. Apart from the spark colour, every value set here matches Nova002_.
 */
namespace Entities__.ParticleSystems__.Sparks__
{
    public class Nova_
    {    
        /// <summary>
        /// Returns a new dictionary on each call with four boxed values: 8 grid segments, a white
        /// grid colour, grid enabled, and an opaque black background. Readers cast the values back
        /// to their own types.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }
        /// <summary>
        /// Emitters are added in the order Sparks, Smoke. The list is not cleared first.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
            entity.Name = @"Sparks";
            // At 1000 per second with a fixed 0.05 s lifetime, steady spawning gives about 1000 ×
            // 0.05 = 50 live particles.
            entity.ParticlesPerSecond = 1000;
            entity.Lifetime = 0.05f;
            entity.LifetimeRange = 0;
            // Bursting is off: BurstParticles is 0, LoopBurst is false, and no burst loop times
            // are assigned.
            entity.Burstable = false;
            entity.BurstParticles = 0;
            entity.LoopBurst = false;
            entity.AllowFilter = false;
            entity.Scale = 0.1f;
            entity.ScaleRange = 0;
            entity.EnableBlended = true;
            // Both emitters resolve this same texture key through the engine when this method
            // runs.
            entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // This is a violet tint, red 161, green 121, blue 255, in place of the orange (255,
            // 187, 121) in the sibling Nova classes. Alpha 128 is about half opacity.
            entity.Color = new Microsoft.Xna.Framework.Color(161, 121, 255, 128);
            entity.Diffuse = 0.1f;
            entity.Emissive = 5f;
            entity.FadeIn = 0;
            entity.FadeOut = 0;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 10f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0;
            entity.LifeShift = 1;
            entity.LifeLoopShift = 0;
            entity.MaskShift = 0;
            entity.Noise = null;
            entity.NoiseShift = 0;
            entity.NoiseTimeScale = 0;
            entity.EnableDistortion = true;
            // Distortion uses -0.1 here and -0.075 on Smoke.
            entity.DistortionIntensity = -0.1f;
            entity.EnableLights = false;
            entity.LightScale = 0;
            entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Volume;
            // The velocity range is ±10 on every axis, symmetric about zero.
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -10f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10f, 10f, 10f);
            entity.GravityStrength = 0;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0.4f;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
            entity.Name = @"Smoke";
            entity.ParticlesPerSecond = 30;
            entity.Lifetime = 1.5f;
            // A LifetimeRange of 0.25 sits around the 1.5 s base lifetime.
            entity.LifetimeRange = 0.25f;
            entity.Burstable = false;
            entity.BurstParticles = 0;
            entity.LoopBurst = false;
            entity.AllowFilter = false;
            entity.Scale = 0.2f;
            entity.ScaleRange = 0.1f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // White with alpha 148 of 255 is about 58 percent opacity.
            entity.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 148);
            entity.Diffuse = 1f;
            entity.Emissive = 0;
            entity.FadeIn = 0;
            entity.FadeOut = 0.5f;
            entity.FaceTowardsVelocity = false;
            // The minimum and maximum velocity below are both (0, 0, 0.1), so there is no velocity
            // spread on any axis.
            entity.VelocityBlur = 1000f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0;
            entity.LifeShift = 1;
            entity.LifeLoopShift = 0;
            entity.MaskShift = 0;
            entity.Noise = null;
            entity.NoiseShift = 0;
            entity.NoiseTimeScale = 0;
            entity.EnableDistortion = true;
            entity.DistortionIntensity = -0.075f;
            entity.EnableLights = false;
            entity.LightScale = 0;
            entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Volume;
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0.1f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0.1f);
            entity.GravityStrength = 0;
            // Collision is enabled only on Smoke, with elasticity 0.4.
            entity.EnableCollision = true;
            entity.CollisionElasticity = 0.4f;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // Smoke is added second, after Sparks.
            collection.Add(entity);
        }
        /// <summary>
        /// Each call builds a fresh ParticleSystem and fresh emitters. Only the Mask textures are
        /// obtained from the engine.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();            
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
     }
}
