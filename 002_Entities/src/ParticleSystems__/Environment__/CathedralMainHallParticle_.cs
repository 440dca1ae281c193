/*
 * Builds a single-emitter particle system with a box spawn type and negative gravity, together
 * with a preview settings table. GetEntity creates an empty system and PopulateEmitters appends
 * the emitter named "Magic". Its Ember1 mask is fetched from the engine by name during that call.
 */
namespace Entities__.ParticleSystems__.Environment__
{
    public class CathedralMainHallParticle_
    {
        /// <summary>
        /// Returns a new dictionary of boxed values with a violet opaque grid, grid enabled and a
        /// dark opaque background.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            // Sixteen grid segments is the highest count among these classes, which use 8, 4, 4,
            // 8, 8 and 16.
            result.Add("GridSegments", 16);
            result.Add("GridColor", new Microsoft.Xna.Framework.Color(229, 0, 251, 255));
            result.Add("GridEnabled", true);
            result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11, 0, 55, 255));
            return result;
        }

        /// <summary>
        /// Appends one emitter and keeps any entries already in the collection.
        /// </summary>
        public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleEmitter entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
            entity_emitter.Name = "Magic";
            entity_emitter.ParticlesPerSecond = 50;
            entity_emitter.Lifetime = 4.0f;
            entity_emitter.LifetimeRange = 2.0f;
            entity_emitter.Burstable = false;
            entity_emitter.BurstParticles = 0;
            entity_emitter.LoopBurst = false;
            // Both loop times are zero while LoopBurst and Burstable are false.
            entity_emitter.BurstLoopMinTime = 0.0f;
            entity_emitter.BurstLoopMaxTime = 0.0f;
            entity_emitter.AllowFilter = false;
            entity_emitter.Scale = 0.1f;
            entity_emitter.ScaleRange = 1.0f;
            entity_emitter.EnableBlended = true;
            entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            // Alpha 10 out of 255 is about 4 percent.
            entity_emitter.Color = new Microsoft.Xna.Framework.Color(68, 123, 180, 10);
            entity_emitter.Diffuse = 0.5f;
            entity_emitter.Emissive = 0.5f;
            // FadeIn and FadeOut are both zero, the only emitter in these classes with neither
            // fade set.
            entity_emitter.FadeIn = 0.0f;
            entity_emitter.FadeOut = 0.0f;
            entity_emitter.FaceTowardsVelocity = false;
            entity_emitter.VelocityBlur = 0.0f;
            entity_emitter.EnableGradient = false;
            entity_emitter.Gradient = null;
            entity_emitter.BaseShift = 0.0f;
            entity_emitter.LifeShift = 1.0f;
            entity_emitter.LifeLoopShift = 0.0f;
            entity_emitter.MaskShift = 0.0f;
            entity_emitter.Noise = null;
            entity_emitter.NoiseShift = 0.0f;
            entity_emitter.NoiseTimeScale = 0.0f;
            entity_emitter.EnableDistortion = false;
            entity_emitter.DistortionIntensity = 1.0f;
            entity_emitter.EnableLights = false;
            entity_emitter.LightScale = 0.0f;
            entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Box;
            // The velocity bounds are uneven: X runs from -0.79 to 1.11 (midpoint 0.16), Y from
            // -1.57 to 0.34 (midpoint -0.615) and Z from -1.18 to 0.8 (midpoint -0.19). Each axis
            // spans roughly 1.9 to 2.0 units.
            entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.79f, -1.57f, -1.18f);
            entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1.11f, 0.34f, 0.8f);
            // At -2.0, this is the only negative gravity strength in these classes; the others
            // range from 0 to 2.
            entity_emitter.GravityStrength = -2.0f;
            entity_emitter.EnableCollision = false;
            entity_emitter.CollisionElasticity = 0.0f;
            entity_emitter.EnableAttractor = false;
            entity_emitter.AttractorStrength = 0.0f;
            entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            collection.Add(entity_emitter);
        }

        /// <summary>
        /// Returns a new system containing just this emitter.
        /// </summary>
        public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ParticleSystem results = new Zendetix.Paragon.Graphics.ParticleSystem();
            PopulateEmitters(results.Emitters, engine);
            return results;
        }
    }
}
