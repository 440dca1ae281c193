/*
 * Builds a particle effect from constant values. GetEntity makes a ParticleSystem,
 * PopulateEmitters appends GreenParticles and then WhiteSmoke to its Emitters list, and the filled
 * system is returned. The Engine is needed only to resolve each emitter's mask texture by content
 * key. GetMetadata is separate from that path and returns a new dictionary of four grid and
 * viewport values on each call, so callers may edit the result without affecting later calls.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Spawn__ {
    public class DesktopScreenTest_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) 
        {
            // Each call allocates its own dictionary, and adding a key that is already present
            // would make Add throw.
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("GridSegments", 8);
            values.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            values.Add("GridEnabled", true);
            values.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return values;
        }
        
        /// <summary>
        /// Adds exactly two emitters to the supplied list and leaves any existing entries in place,
        /// so the list ends with whatever it held before, followed by these two in order.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            ParticleEmitter emitter_ = new ParticleEmitter();
            emitter_.Name = "GreenParticles";
            // At 300 per second this emitter's rate is seven and a half times the 40 set on the
            // second emitter.
            emitter_.ParticlesPerSecond = 300;
            emitter_.Lifetime = 3.5f;
            emitter_.LifetimeRange = 0f;
            emitter_.Burstable = false;
            emitter_.BurstParticles = 10;
            emitter_.LoopBurst = false;
            emitter_.AllowFilter = false;
            emitter_.Scale = 0.04f;
            emitter_.ScaleRange = 0.2f;
            emitter_.EnableBlended = true;
            // The engine resolves the mask by content key while the emitter is built, and both
            // emitters here use the same Ember1 key.
            emitter_.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            emitter_.Color = new Microsoft.Xna.Framework.Color(88, 255, 65, 128);
            emitter_.Diffuse = 1f;
            emitter_.Emissive = 5f;
            emitter_.FadeIn = 1f;
            emitter_.FadeOut = 0f;
            emitter_.FaceTowardsVelocity = false;
            // Velocity blur is 0 here, the same as on the second emitter.
            emitter_.VelocityBlur = 0f;
            emitter_.EnableGradient = false;
            emitter_.Gradient = null;
            emitter_.BaseShift = 0f;
            emitter_.LifeShift = 1f;
            emitter_.LifeLoopShift = 0f;
            emitter_.MaskShift = 0f;
            emitter_.Noise = null;
            emitter_.NoiseShift = 0f;
            emitter_.NoiseTimeScale = 0f;
            emitter_.EnableDistortion = false;
            emitter_.DistortionIntensity = 1f;
            emitter_.EnableLights = false;
            emitter_.LightScale = 1f;
            emitter_.EmitterType = EmitterType.Splatter;
            emitter_.SpawnDistance = 10f;
            // With both velocity bounds at zero, this splatter emitter has no spread between its
            // minimum and maximum on any axis.
            emitter_.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_.GravityStrength = 0f;
            emitter_.EnableCollision = false;
            emitter_.CollisionElasticity = 0.5f;
            emitter_.EnableAttractor = true;
            // The attractor pulls toward the origin at strength 100, where the smoke emitter below
            // uses 10.
            emitter_.AttractorStrength = 100f;
            emitter_.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_);
            // Reassigning emitter_ to a new object keeps the GreenParticles emitter, already in
            // the list, untouched by the settings that follow.
            emitter_ =  new ParticleEmitter();
            emitter_.Name = "WhiteSmoke";
            emitter_.ParticlesPerSecond = 40;
            emitter_.Lifetime = 0.5f;
            emitter_.LifetimeRange = 0f;
            emitter_.Burstable = false;
            emitter_.BurstParticles = 10;
            emitter_.LoopBurst = false;
            emitter_.AllowFilter = false;
            emitter_.Scale = 0.25f;
            emitter_.ScaleRange = 0.5f;
            emitter_.EnableBlended = true;
            emitter_.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            emitter_.Color = new Microsoft.Xna.Framework.Color(120, 213, 107, 255);
            emitter_.Diffuse = 0.75f;
            emitter_.Emissive = 3f;
            emitter_.FadeIn = 0.5f;
            emitter_.FadeOut = 0.1f;
            emitter_.FaceTowardsVelocity = false;
            emitter_.VelocityBlur = 0f;
            emitter_.EnableGradient = false;
            emitter_.Gradient = null;
            emitter_.BaseShift = 0f;
            emitter_.LifeShift = 1f;
            emitter_.LifeLoopShift = 0f;
            emitter_.MaskShift = 0f;
            emitter_.Noise = null;
            emitter_.NoiseShift = 0f;
            emitter_.NoiseTimeScale = 0f;
            emitter_.EnableDistortion = false;
            emitter_.DistortionIntensity = 1f;
            emitter_.EnableLights = false;
            emitter_.LightScale = 1f;
            emitter_.EmitterType = EmitterType.Fountain;
            emitter_.SpawnDistance = 2.5f;
            // Each axis ranges from -0.25 to 0.25, giving a symmetric spread of 0.5.
            emitter_.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.25f, -0.25f, -0.25f);
            emitter_.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.25f, 0.25f, 0.25f);
            emitter_.GravityStrength = 0f;
            emitter_.EnableCollision = false;
            emitter_.CollisionElasticity = 0.5f;
            emitter_.EnableAttractor = true;
            emitter_.AttractorStrength = 10f;
            emitter_.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_);
        }
        
        public static ParticleSystem GetEntity(Engine engine) 
        {
            ParticleSystem particleSystem = new ParticleSystem();
            // PopulateEmitters fills the system's own Emitters list in place, so the system
            // returned already holds both emitters.
            PopulateEmitters(particleSystem.Emitters, engine);
            return particleSystem;
        }
    }
}
