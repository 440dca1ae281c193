/*
 * Builds a particle system preset made of three emitters, named Sparks, Smoke and Debris, plus a
 * small dictionary of viewport settings. GetEntity creates an empty ParticleSystem and hands its
 * Emitters list to PopulateEmitters. PopulateEmitters fills that list with fully configured
 * emitters in a fixed order. Each emitter's Mask texture is fetched from the engine by key during
 * that call, so the engine passed in must already be able to resolve the key. GetMetadata is
 * separate from the emitters and can be called on its own.
 */
namespace Entities__.ParticleSystems__.Sparks__
{
    public class NewSparks_
    {    
        /// <summary>
        /// Returns a new dictionary on every call with four entries: a grid segment count of 8, a
        /// white grid colour, grid enabled, and an opaque black viewport background. The values are
        /// boxed as object, so readers must cast them back to int, Color or bool.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws on a repeated key, so any further entry needs a key not
            // already used here.
            metadata.Add("GridSegments", 8);
            metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            metadata.Add("GridEnabled", true);
            metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return metadata;
        }
        /// <summary>
        /// Adds the emitters in the order Sparks, Smoke, Debris, following the Add calls. The list
        /// is not cleared first, so anything already in it stays ahead of these three.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            // Every property is assigned explicitly, so this emitter's settings do not depend on
            // what the constructor leaves in place for the fields set here.
            Zendetix.Paragon.Graphics.ParticleEmitter entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
            entity.Name = @"Sparks";
            // With a rate of zero, the burst settings below carry this emitter's particle count:
            // 64 per burst, LoopBurst on, and both loop times at zero.
            entity.ParticlesPerSecond = 0;
            entity.Lifetime = 0.55f;
            entity.LifetimeRange = 0;
            entity.Burstable = true;
            entity.BurstParticles = 64;
            entity.LoopBurst = true;
            entity.BurstLoopMinTime = 0;
            entity.BurstLoopMaxTime = 0;
            entity.AllowFilter = false;
            entity.Scale = 0.04f;
            entity.ScaleRange = 0.1f;
            entity.EnableBlended = true;
            // Sparks, Smoke and Debris all use the same texture key, so each of the three lookups
            // returns whatever the engine holds for that key at this moment.
            entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            // XNA Color takes red, green, blue and alpha as 0 to 255, so alpha 80 is about 31
            // percent (80 / 255 ≈ 0.31) on this orange tint.
            entity.Color = new Microsoft.Xna.Framework.Color(248, 166, 75, 80);
            entity.Diffuse = 0.1f;
            // Emissive 5 with Diffuse 0.1 sets Sparks apart from Smoke and Debris, which both use
            // Diffuse 1 and Emissive 0.
            entity.Emissive = 5f;
            entity.FadeIn = 0;
            entity.FadeOut = 0;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 28.00003f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0;
            entity.LifeShift = 1;
            entity.LifeLoopShift = 0;
            entity.MaskShift = 0;
            entity.Noise = null;
            entity.NoiseShift = 0;
            entity.NoiseTimeScale = 0;
            entity.EnableDistortion = false;
            entity.DistortionIntensity = 1;
            entity.EnableLights = false;
            entity.LightScale = 0;
            entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Volume;
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(5f, 8.309999f, 5f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(-5f, 23.23f, -5f);
            entity.GravityStrength = 0;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // The emitter is stored before the variable is reused. Assigning a new ParticleEmitter
            // to entity afterwards leaves the stored one's settings as they are.
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
            entity.Name = @"Smoke";
            entity.ParticlesPerSecond = 0;
            entity.Lifetime = 0.55f;
            // Only Smoke sets a LifetimeRange, 0.25. Sparks and Debris keep the same 0.55 lifetime
            // with a range of 0.
            entity.LifetimeRange = 0.25f;
            entity.Burstable = true;
            // Smoke uses five particles per burst, against 64 for each of the other two emitters.
            entity.BurstParticles = 5;
            entity.LoopBurst = true;
            entity.BurstLoopMinTime = 0;
            entity.BurstLoopMaxTime = 0;
            entity.AllowFilter = false;
            entity.Scale = 0.24f;
            entity.ScaleRange = 0.6299999f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            // This is a near-black tint with alpha 72 of 255, about 28 percent.
            entity.Color = new Microsoft.Xna.Framework.Color(13, 13, 13, 72);
            entity.Diffuse = 1f;
            entity.Emissive = 0;
            // FadeIn and FadeOut of 0.2 are shared with Debris, while Sparks sets both to 0.
            entity.FadeIn = 0.2f;
            entity.FadeOut = 0.2f;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 0;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0;
            entity.LifeShift = 1;
            entity.LifeLoopShift = 0;
            entity.MaskShift = 0;
            entity.Noise = null;
            entity.NoiseShift = 0;
            entity.NoiseTimeScale = 0;
            entity.EnableDistortion = false;
            entity.DistortionIntensity = 1;
            entity.EnableLights = false;
            entity.LightScale = 0;
            // Smoke is the only emitter in this preset that uses Point. Sparks and Debris use
            // Volume.
            entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
            // These bounds are symmetric on x (±7.93) and z (±6.81), while y covers only
            // non-negative values, from 0 to 5.85.
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-7.93f, 0f, -6.81f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(7.93f, 5.85f, 6.81f);
            entity.GravityStrength = 0;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            collection.Add(entity);
            entity = new Zendetix.Paragon.Graphics.ParticleEmitter();
            entity.Name = @"Debris";
            entity.ParticlesPerSecond = 0;
            entity.Lifetime = 0.55f;
            entity.LifetimeRange = 0;
            entity.Burstable = true;
            entity.BurstParticles = 64;
            entity.LoopBurst = true;
            entity.BurstLoopMinTime = 0;
            entity.BurstLoopMaxTime = 0;
            entity.AllowFilter = false;
            entity.Scale = 0.06f;
            entity.ScaleRange = 0.24f;
            entity.EnableBlended = true;
            entity.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            // With alpha 255, this is the only fully opaque colour among the three emitters.
            entity.Color = new Microsoft.Xna.Framework.Color(9, 5, 3, 255);
            entity.Diffuse = 1f;
            entity.Emissive = 0;
            entity.FadeIn = 0.2f;
            entity.FadeOut = 0.2f;
            entity.FaceTowardsVelocity = false;
            entity.VelocityBlur = 4.8f;
            entity.EnableGradient = false;
            entity.Gradient = null;
            entity.BaseShift = 0;
            entity.LifeShift = 1;
            entity.LifeLoopShift = 0;
            entity.MaskShift = 0;
            entity.Noise = null;
            entity.NoiseShift = 0;
            entity.NoiseTimeScale = 0;
            entity.EnableDistortion = false;
            entity.DistortionIntensity = 1;
            entity.EnableLights = false;
            entity.LightScale = 0;
            entity.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Volume;
            // These bounds are not symmetric: x spans -12.32 to 15.16 and z spans -14.28 to 14.85,
            // while y stays positive, from 1.07 to 34.41.
            entity.MinVelocity = new Microsoft.Xna.Framework.Vector3(-12.32f, 1.07f, -14.28f);
            entity.MaxVelocity = new Microsoft.Xna.Framework.Vector3(15.16f, 34.41f, 14.85f);
            entity.GravityStrength = 0;
            entity.EnableCollision = false;
            entity.CollisionElasticity = 0;
            entity.EnableAttractor = false;
            entity.AttractorStrength = 0;
            entity.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // Debris is added last, so it sits third in the list after Sparks and Smoke.
            collection.Add(entity);
        }
        /// <summary>
        /// Each call builds a fresh ParticleSystem with freshly constructed emitters. Only the Mask
        /// textures come from the engine, and they may be the same object across calls.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();            
            // The emitters are placed straight into the system's own Emitters list, so the
            // returned system already holds all three.
            PopulateEmitters(entity.Emitters, engine);
            return entity;
        }
     }
}
