/*
 * Builds a pad particle effect from constant values. GetEntity makes a ParticleSystem,
 * PopulateEmitters appends two emitters named GreenParticles and WhiteSmoke to its Emitters list,
 * and the system is returned. Both emitters carry orange-toned colors at alpha 10, and both
 * resolve the same Ember1 mask through the Engine. GetMetadata is independent of that path and
 * returns a new four-entry dictionary on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Spawn__ {
    public class FriendlyPad_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) 
        {
            // Add throws on a repeated key, so a new entry must use a key other than these four.
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("GridSegments", 8);
            values.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            values.Add("GridEnabled", true);
            values.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            return values;
        }
        
        /// <summary>
        /// Appends two emitters without clearing the list, so calling it twice on one list adds a
        /// second pair.
        /// </summary>
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            ParticleEmitter emitter_ = new ParticleEmitter();
            emitter_.Name = "GreenParticles";
            // The rate of 30 is below the second emitter's 40, making this the sparser of the two.
            emitter_.ParticlesPerSecond = 30;
            emitter_.Lifetime = 1.3f;
            emitter_.LifetimeRange = 0f;
            emitter_.Burstable = false;
            emitter_.BurstParticles = 10;
            emitter_.LoopBurst = false;
            emitter_.AllowFilter = false;
            emitter_.Scale = 0.04f;
            emitter_.ScaleRange = 0.2f;
            emitter_.EnableBlended = true;
            emitter_.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            // Alpha 10 of 255 is under 4 percent opacity, the same low alpha used on the second
            // emitter.
            emitter_.Color = new Microsoft.Xna.Framework.Color(246, 98, 0, 10);
            emitter_.Diffuse = 0.1f;
            emitter_.Emissive = 5f;
            emitter_.FadeIn = 1f;
            emitter_.FadeOut = 0f;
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
            emitter_.EmitterType = EmitterType.Splatter;
            // SpawnDistance 5 is double the 2.5 used on the second emitter.
            emitter_.SpawnDistance = 5f;
            // Both velocity bounds are the zero vector, leaving no spread between minimum and
            // maximum.
            emitter_.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            emitter_.GravityStrength = 0f;
            emitter_.EnableCollision = false;
            emitter_.CollisionElasticity = 0.5f;
            emitter_.EnableAttractor = true;
            emitter_.AttractorStrength = 100f;
            emitter_.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_);
            // A new object is required so the settings below do not overwrite the emitter already
            // added to the list.
            emitter_ =  new ParticleEmitter();
            emitter_.Name = "WhiteSmoke";
            emitter_.ParticlesPerSecond = 40;
            emitter_.Lifetime = 0.5f;
            emitter_.LifetimeRange = 0f;
            emitter_.Burstable = false;
            emitter_.BurstParticles = 10;
            emitter_.LoopBurst = false;
            emitter_.AllowFilter = false;
            // Scale 0.5 with range 1 makes this the larger of the two emitters, against 0.04 and
            // 0.2 above.
            emitter_.Scale = 0.5f;
            emitter_.ScaleRange = 1f;
            emitter_.EnableBlended = true;
            emitter_.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
            emitter_.Color = new Microsoft.Xna.Framework.Color(246, 143, 0, 10);
            emitter_.Diffuse = 0.1f;
            emitter_.Emissive = 2f;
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
            // Bounds span -0.25 to 0.25 on each axis, a width of 0.5 centred on zero.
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
            // The emitters are added straight into the system's Emitters list, so no further step
            // is needed before returning.
            PopulateEmitters(particleSystem.Emitters, engine);
            return particleSystem;
        }
    }
}
