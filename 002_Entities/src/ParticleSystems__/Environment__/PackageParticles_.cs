/*
 * Configures a faint, slowly drifting cloud of small glowing particles that gravity and an
 * attractor pull on. GetEntity creates the ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which adds the one configured emitter. The engine is used only to look up the
 * ember mask texture. GetMetadata returns the preview viewport settings, built as a new dictionary
 * on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class PackageParticles_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
		var metadata = new Dictionary<string, object>();
		metadata.Add("GridSegments", (object)8);
		metadata.Add("GridColor", (object)new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
		metadata.Add("GridEnabled", (object)true);
		metadata.Add("ViewportBackgroundColor", (object)new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
		return metadata;
	}
	public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
		var emitter = new ParticleEmitter();
        emitter.Name = "SmallParticles";
        // 20 per second with a fixed 2 s lifetime keeps about 40 particles alive at once.
        emitter.ParticlesPerSecond = 20;
        emitter.Lifetime = 2f;
        emitter.LifetimeRange = 0f;
        emitter.Burstable = false;
        emitter.BurstParticles = 10;
        emitter.LoopBurst = false;
        emitter.AllowFilter = false;
        emitter.Scale = 0.05f;
        emitter.ScaleRange = 0.05f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
        // Alpha 5 out of 255 is the faintest in these files; Emissive 15 supplies most of the
        // visibility.
        emitter.Color = new Microsoft.Xna.Framework.Color(111, 141, 255, 5);
        emitter.Diffuse = 0.1f;
        emitter.Emissive = 15f;
        emitter.FadeIn = 0.1f;
        emitter.FadeOut = 1f;
        emitter.FaceTowardsVelocity = false;
        emitter.VelocityBlur = 0f;
        emitter.EnableGradient = false;
        emitter.Gradient = null;
        emitter.BaseShift = 0f;
        emitter.LifeShift = 1f;
        emitter.LifeLoopShift = 0f;
        emitter.MaskShift = 0f;
        emitter.Noise = null;
        emitter.NoiseShift = 0f;
        emitter.NoiseTimeScale = 0f;
        emitter.EnableDistortion = false;
        emitter.DistortionIntensity = 1f;
        emitter.EnableLights = false;
        emitter.LightScale = 0f;
        // A trail emitter with a SpawnDistance of 0.5, which keeps the cloud close to its source.
        emitter.EmitterType = EmitterType.Trail;
        emitter.SpawnDistance = 0.5f;
        // Velocity bounds of ±0.1 on every axis give only a tiny random start, so most of the
        // motion comes from the forces set below.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.1f, -0.1f, -0.1f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.1f, 0.1f, 0.1f);
        // Gravity 0.5 acts together with the attractor. Collision is off, so nothing stops
        // particles that gravity carries downward.
        emitter.GravityStrength = 0.5f;
        emitter.EnableCollision = false;
        emitter.CollisionElasticity = 1f;
        // This is the only emitter in these files with the attractor on. It pulls with strength 4
        // toward (0, 0, 0).
        emitter.EnableAttractor = true;
        emitter.AttractorStrength = 4f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
	}
	public static ParticleSystem GetEntity(Engine engine) {
		var targetEntity = new ParticleSystem(); PopulateEmitters(targetEntity.Emitters, engine); return targetEntity;
	}
}
