/*
 * Builds a two-emitter particle system preset, Sparks then Smoke, and a separate dictionary of
 * viewport settings. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters. PopulateEmitters configures and adds each emitter, fetching its Mask texture
 * from the engine by key. Sizes here are smaller than in the other Nova classes: the spark scale
 * is 0.05 and the smoke scale is 0.1, and smoke lives 3 s.
 */
namespace Entities__.ParticleSystems__.Sparks__
{
    public class NovaMini_
    {    
        /// <summary>
        /// Returns a new dictionary on each call with four boxed values: 8 grid segments, a white
        /// grid colour, grid enabled, and an opaque black background. Callers must cast each value
        /// back, and Add throws on a duplicate key.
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
        /// Sparks is added first and Smoke second. The list is not cleared beforehand.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
            entity.Name = @"Sparks";
            // At 1000 per second with a fixed 0.05 s lifetime, steady spawning gives about 50 live
            // particles.
            entity.ParticlesPerSecond = 1000;
            entity.Lifetime = 0.05f;
            entity.LifetimeRange = 0;
            // Bursting is off, with BurstParticles 0 and LoopBurst false. No burst loop times are
            // assigned.
            entity.Burstable = false;
            entity.BurstParticles = 0;
            entity.LoopBurst = false;
            entity.AllowFilter = false;
            // A scale of 0.05 with no range is half the 0.1 spark scale used by Nova_, Nova001_
            // and Nova002_.
            entity.Scale = 0.05f;
            entity.ScaleRange = 0;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 128 of 255 is about half opacity on this orange.
            entity.Color = new Microsoft.Xna.Framework.Color(255, 187, 121, 128);
            entity.Diffuse = 0.1f;
            entity.Emissive = 5f;
            entity.FadeIn = 0;
            entity.FadeOut = 0;
            entity.FaceTowardsVelocity = false;
            // VelocityBlur is 8 here, against 10 on the sparks in the other Nova classes.
            entity.VelocityBlur = 8f;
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
            // At 30 per second with a 3 s lifetime, steady spawning gives about 30 × 3 = 90 live
            // particles, twice the 45 given by a 1.5 s lifetime.
            entity.Lifetime = 3f;
            entity.LifetimeRange = 0;
            entity.Burstable = false;
            entity.BurstParticles = 0;
            entity.LoopBurst = false;
            entity.AllowFilter = false;
            // A base scale of 0.1 with a range of 0.05 is half the 0.2 and 0.1 that Nova_ uses for
            // its smoke.
            entity.Scale = 0.1f;
            entity.ScaleRange = 0.05f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 200 of 255 is about 78 percent, more opaque than the 148 used for smoke
            // elsewhere in the Nova classes.
            entity.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 200);
            // Diffuse 0.5 with Emissive 0.2 gives this smoke a small emissive term, whereas the
            // other Nova classes set smoke Emissive to 0.
            entity.Diffuse = 0.5f;
            entity.Emissive = 0.2f;
            entity.FadeIn = 0;
            entity.FadeOut = 0.5f;
            entity.FaceTowardsVelocity = false;
            // VelocityBlur is 2000 while the minimum and maximum velocity below are both (0, 0,
            // 0.1), so this emitter has no velocity spread.
            entity.VelocityBlur = 2000f;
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
            // Only Smoke enables collision, with elasticity 0.4.
            entity.EnableCollision = true;
            entity.CollisionElasticity = 0.4f;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // Smoke is added second, after Sparks.
            collection.Add(entity);
        }
        /// <summary>
        /// Each call returns a new ParticleSystem with freshly built emitters. Only the Mask
        /// textures come from the engine.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();            
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
     }
}
