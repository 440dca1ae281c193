/*
 * Builds a checkpoint particle effect entirely from constant values. GetEntity creates a
 * ParticleSystem, passes its Emitters list to PopulateEmitters, and returns it with two emitters
 * appended in order: GreenParticles, then WhiteSmoke. The Engine is passed through only so each
 * emitter can fetch its mask texture by content key. GetMetadata stands apart from that path and
 * returns a new four-entry dictionary on each call, so a caller can alter it without affecting
 * later calls.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Spawn__ {
    public class CheckPointParticles_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) 
        {
            // Dictionary.Add throws on a repeated key, so any key added here must differ from the
            // four already present.
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("GridSegments", 8);
            values.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            values.Add("GridEnabled", true);
            values.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return values;
        }
        
        /// <summary>
        /// Appends to the given list without clearing it, calling Add once per emitter; the local
        /// emitter_ is reused as a variable but refers to a new object for each emitter.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            ParticleEmitter emitter_ = new ParticleEmitter();
            emitter_.Name = "GreenParticles";
            emitter_.ParticlesPerSecond = 200;
            emitter_.Lifetime = 3.5f;
            emitter_.LifetimeRange = 0f;
            emitter_.Burstable = false;
            // The burst count of 10 is stored even though Burstable and LoopBurst are false.
            emitter_.BurstParticles = 10;
            emitter_.LoopBurst = false;
            emitter_.AllowFilter = false;
            emitter_.Scale = 0.01f;
            emitter_.ScaleRange = 0.15f;
            emitter_.EnableBlended = true;
            // Each emitter does its own texture lookup, and both emitters in this method ask for
            // the same Ember1 key, so a renamed texture must be changed in both places.
            emitter_.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            // Alpha 128 of 255 leaves this tint about half opaque, while the second emitter uses
            // the full 255.
            emitter_.Color = new Microsoft.Xna.Framework.Color(88, 255, 65, 128);
            emitter_.Diffuse = 1f;
            emitter_.Emissive = 5f;
            emitter_.FadeIn = 1f;
            emitter_.FadeOut = 0f;
            emitter_.FaceTowardsVelocity = false;
            emitter_.VelocityBlur = 10f;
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
            // Minimum and maximum velocity are the same zero vector, so the bounds allow no spread
            // on any axis.
            emitter_.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_.GravityStrength = 0f;
            emitter_.EnableCollision = false;
            emitter_.CollisionElasticity = 0.5f;
            // Attractor strength 100 at the origin is ten times the 10 set on the second emitter.
            emitter_.EnableAttractor = true;
            emitter_.AttractorStrength = 100f;
            emitter_.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_);
            // A fresh instance is needed here, because changing the first object instead would
            // overwrite GreenParticles after it was added and put the same object in the list
            // twice.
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
            // Bounds run from -0.25 to 0.25 on each axis, a width of 0.5 centred on zero.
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
            // Each call builds a new system with new emitter objects, so returned systems share no
            // emitter instances.
            ParticleSystem particleSystem = new ParticleSystem();
            PopulateEmitters(particleSystem.Emitters, engine);
            return particleSystem;
        }
    }
}
