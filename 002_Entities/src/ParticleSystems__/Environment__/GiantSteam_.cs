/*
 * Describes a slow, sparse column of large smoke puffs drawn with a trail emitter. GetEntity
 * creates the ParticleSystem and passes its emitter list to PopulateEmitters, which adds the
 * single configured emitter. The engine is used only to look up the smoke mask texture.
 * GetMetadata separately returns preview viewport settings: an 8-segment white grid that is
 * switched on, and a purple background.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class GiantSteam_ {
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
        // Two particles per second with a fixed 5 s lifetime keeps about 10 puffs alive at once.
        emitter.ParticlesPerSecond = 2;
        emitter.Lifetime = 5f;
        emitter.LifetimeRange = 0f;
        emitter.Burstable = false;
        emitter.BurstParticles = 0;
        emitter.LoopBurst = false;
        emitter.AllowFilter = false;
        // A base of 1 with a range of 1 makes these puffs many times larger than the small ember
        // and package particles elsewhere.
        emitter.Scale = 1f;
        emitter.ScaleRange = 1f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
        // Alpha 25 keeps each puff faint, so the effect builds up where puffs overlap.
        emitter.Color = new Microsoft.Xna.Framework.Color(96, 105, 132, 25);
        emitter.Diffuse = 0.62f;
        // Emissive is 0, so Diffuse (0.62) is the only non-zero lighting weight on this emitter.
        emitter.Emissive = 0f;
        emitter.FadeIn = 0.1f;
        emitter.FadeOut = 0.3f;
        emitter.FaceTowardsVelocity = false;
        emitter.VelocityBlur = 20f;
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
        // No SpawnDistance is assigned, so this emitter keeps whatever value ParticleEmitter
        // starts with.
        emitter.EmitterType = EmitterType.Trail;
        // Only Y varies, from 1 to 5, so puffs rise vertically at speeds spread across a factor of
        // five.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 1f, 0f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 5f, 0f);
        emitter.GravityStrength = 0f;
        emitter.EnableCollision = false;
        emitter.CollisionElasticity = 0f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 0f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
	}
	public static ParticleSystem GetEntity(Engine engine) {
		var targetEntity = new ParticleSystem(); PopulateEmitters(targetEntity.Emitters, engine); return targetEntity;
	}
}
