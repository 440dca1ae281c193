/*
 * Builds a single-emitter spawn effect from constant values. GetEntity makes a ParticleSystem,
 * PopulateEmitters appends one emitter named Magic to its Emitters list, and the system is
 * returned. The Engine is used only to resolve the Smoke1 mask texture. GetMetadata returns a new
 * four-entry dictionary on each call, with 4 grid segments.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Spawn__ {
    public class PlayerSpawnGold_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) 
        {
            // A fresh dictionary per call; Add would throw if one of these keys were added twice.
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("GridSegments", 4);
            values.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            values.Add("GridEnabled", true);
            values.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11, 0, 55, 255));
            return values;
        }
        
        public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
            // SpawnDistance is not assigned here, so it keeps whatever the ParticleEmitter
            // constructor sets.
            ParticleEmitter emitter_ = new ParticleEmitter();
            emitter_.Name = "Magic";
            emitter_.ParticlesPerSecond = 50;
            emitter_.Lifetime = 1.2f;
            // LifetimeRange is 0.2 against a base Lifetime of 1.2.
            emitter_.LifetimeRange = 0.2f;
            emitter_.Burstable = false;
            // Bursts are disabled, with a count and both loop times of zero.
            emitter_.BurstParticles = 0;
            emitter_.LoopBurst = false;
            emitter_.BurstLoopMinTime = 0f;
            emitter_.BurstLoopMaxTime = 0f;
            emitter_.AllowFilter = false;
            emitter_.Scale = 0.05f;
            emitter_.ScaleRange = 0.1f;
            emitter_.EnableBlended = true;
            emitter_.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
            // Alpha 10 of 255 is under 4 percent opacity.
            emitter_.Color = new Microsoft.Xna.Framework.Color(255, 137, 6, 10);
            emitter_.Diffuse = 0.5f;
            emitter_.Emissive = 5.38f;
            emitter_.FadeIn = 0.2f;
            emitter_.FadeOut = 0.2f;
            emitter_.FaceTowardsVelocity = false;
            emitter_.VelocityBlur = 50f;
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
            emitter_.LightScale = 0f;
            emitter_.EmitterType = EmitterType.Explosion;
            // Bounds span -1 to 1 on each axis, a width of 2 centred on zero.
            emitter_.MinVelocity = new Microsoft.Xna.Framework.Vector3(-1f, -1f, -1f);
            emitter_.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
            emitter_.GravityStrength = 0f;
            // Collision is enabled with elasticity 1, and the attractor below is disabled at
            // strength 0.
            emitter_.EnableCollision = true;
            emitter_.CollisionElasticity = 1f;
            emitter_.EnableAttractor = false;
            emitter_.AttractorStrength = 0f;
            emitter_.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            collection.Add(emitter_);
        }
        
        public static ParticleSystem GetEntity(Engine engine) 
        {
            ParticleSystem particleSystem = new ParticleSystem();
            // The single emitter goes directly into the system's Emitters list before it is
            // returned.
            PopulateEmitters(particleSystem.Emitters, engine);
            return particleSystem;
        }
    }
}
