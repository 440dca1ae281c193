/*
 * Sets up one trail-type emitter that releases small, semi-transparent particles moving upward,
 * together with metadata for a preview viewport. GetEntity creates the system and has
 * PopulateEmitters append the configured emitter to its list. The engine is used only to look up
 * the mask texture, a window-element asset here, by key. GetMetadata is independent of the other
 * two methods and builds a new dictionary each time.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class Email_ {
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
        emitter.Name = "WindEmitter";
        // With 10 per second and a base lifetime of 2 s, around 20 particles are alive at once;
        // LifetimeRange 0.5 varies that lifetime.
        emitter.ParticlesPerSecond = 10;
        emitter.Lifetime = 2f;
        emitter.LifetimeRange = 0.5f;
        emitter.Burstable = false;
        emitter.BurstParticles = 0;
        emitter.LoopBurst = false;
        emitter.AllowFilter = false;
        // A base scale of 0.025 plus a range of 0.05 keeps every particle small next to the other
        // environment effects.
        emitter.Scale = 0.025f;
        emitter.ScaleRange = 0.05f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("WindowElements.RoundedDisabled");
        // An alpha of 100 out of 255 makes these particles far less transparent than the smoke
        // emitters in the neighbouring files, which use 5 to 25.
        emitter.Color = new Microsoft.Xna.Framework.Color(94, 114, 206, 100);
        emitter.Diffuse = 0.5f;
        emitter.Emissive = 10f;
        emitter.FadeIn = 0.2f;
        emitter.FadeOut = 0.35f;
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
        emitter.IgnoreScale = false;
        // A trail emitter with a SpawnDistance of 0.25, which is small next to the 2 to 15 used by
        // other emitters that set one.
        emitter.EmitterType = EmitterType.Trail;
        emitter.SpawnDistance = 0.25f;
        // The bounds differ only in Y, from 0.5 to 2, so particles rise straight up with no
        // sideways drift.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0.5f, 0f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 2f, 0f);
        emitter.GravityStrength = 0f;
        emitter.EnableCollision = false;
        emitter.CollisionElasticity = 1f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 0f;
        // The emitter is added once; a second PopulateEmitters call on the same list adds another
        // copy.
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
	}
	public static ParticleSystem GetEntity(Engine engine) {
		var targetEntity = new ParticleSystem(); PopulateEmitters(targetEntity.Emitters, engine); return targetEntity;
	}
}
