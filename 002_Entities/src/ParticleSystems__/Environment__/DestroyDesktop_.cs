/*
 * Defines a particle system with two burst-driven emitters, a smoke cloud and a larger, brighter
 * explosion, that use the same mask texture key. GetEntity creates the system and passes its
 * emitter list to PopulateEmitters. That method reuses one local variable and creates a new
 * ParticleEmitter before setting up the second entry, so the Smoke and Explosion entries are
 * separate objects added in that order. GetMetadata returns only viewport settings for previewing,
 * with the grid turned on and a black background.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class DestroyDesktop_ {
    public static Dictionary<string, object> GetMetadata(Engine engine) {
		var metadata = new Dictionary<string, object>();
		metadata.Add("GridSegments", (object)8);
		metadata.Add("GridColor", (object)new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
		metadata.Add("GridEnabled", (object)true);
		metadata.Add("ViewportBackgroundColor", (object)new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
		return metadata;
	}
	public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
		var emitter = new ParticleEmitter();
        emitter.Name = "Smoke";
        // The continuous rate is zero and Burstable is true, so this emitter relies on bursts for
        // its particles, five of them here, rather than on a per-second rate.
        emitter.ParticlesPerSecond = 0;
        emitter.Lifetime = 5f;
        emitter.LifetimeRange = 1f;
        emitter.Burstable = true;
        emitter.BurstParticles = 5;
        emitter.LoopBurst = false;
        emitter.BurstLoopMinTime = 0f;
        emitter.BurstLoopMaxTime = 0f;
        emitter.AllowFilter = false;
        // Scale 4 with a range of 2 for smoke, against 10 with a range of 2 for the explosion
        // below, so the explosion particles are the larger of the two.
        emitter.Scale = 4f;
        emitter.ScaleRange = 2f;
        emitter.EnableBlended = true;
        // Both emitters request the same texture key. Each makes its own GetEntity call, so
        // renaming the asset means changing both lines.
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
        emitter.Color = new Microsoft.Xna.Framework.Color(111, 90, 137, 10);
        emitter.Diffuse = 0.1f;
        emitter.Emissive = 2f;
        emitter.FadeIn = 0.1f;
        emitter.FadeOut = 1f;
        emitter.FaceTowardsVelocity = false;
        emitter.VelocityBlur = 8f;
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
        emitter.LightScale = 3.87f;
        // Geometry type with a SpawnDistance of 2.5, while the explosion uses the Point type with
        // 15. The two emitters differ in spawn shape as well as in size.
        emitter.EmitterType = EmitterType.Geometry;
        emitter.SpawnDistance = 2.5f;
        // The velocity bounds run from (-5, 0, -5) to (5, 5, 5). X and Z span both signs, but Y
        // starts at 0, so no downward component lies within this range.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-5f, 0f, -5f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(5f, 5f, 5f);
        emitter.GravityStrength = 0f;
        emitter.EnableCollision = false;
        emitter.CollisionElasticity = 0f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 0f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
		// Starts a second emitter in the same variable. Every assignment from here to the next Add
		// sets up the Explosion entry, not Smoke.
		emitter = new ParticleEmitter();
        emitter.Name = "Explosion";
        emitter.ParticlesPerSecond = 0;
        emitter.Lifetime = 5f;
        emitter.LifetimeRange = 1f;
        emitter.Burstable = true;
        // Ten particles in the burst, against five for smoke. Emissive is 20 rather than 2, which
        // makes this the brighter and denser of the pair.
        emitter.BurstParticles = 10;
        emitter.LoopBurst = false;
        emitter.AllowFilter = false;
        emitter.Scale = 10f;
        emitter.ScaleRange = 2f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke2");
        emitter.Color = new Microsoft.Xna.Framework.Color(219, 108, 21, 10);
        emitter.Diffuse = 0.1f;
        emitter.Emissive = 20f;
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
        emitter.LightScale = 1f;
        emitter.EmitterType = EmitterType.Point;
        emitter.SpawnDistance = 15f;
        // Velocity bounds are ±1 on every axis, much narrower than the smoke's ±5, so the spread
        // mostly comes from the 15-unit SpawnDistance above.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-1f, -1f, -1f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
        emitter.GravityStrength = 0f;
        emitter.EnableCollision = false;
        emitter.CollisionElasticity = 0.5f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 100f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
	}
	public static ParticleSystem GetEntity(Engine engine) {
		var targetEntity = new ParticleSystem(); PopulateEmitters(targetEntity.Emitters, engine); return targetEntity;
	}
}
