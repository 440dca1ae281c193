/*
 * Layers two trail emitters into a single vent effect: slow, large smoke carrying a mild
 * distortion, and a dense stream of tiny, fast, glowing heat particles. GetEntity creates the
 * system and passes its emitter list to PopulateEmitters. That method adds Smoke first, then
 * assigns a new ParticleEmitter to the same variable and configures HeatParticles, so the two
 * entries are separate objects in that order. The engine is used only to look up the two mask
 * textures by key. GetMetadata returns preview settings alone.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class Outgassing_ {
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
        emitter.Name = "Smoke";
        // Ten per second with a fixed 3 s lifetime keeps about 30 smoke puffs alive at once.
        emitter.ParticlesPerSecond = 10;
        emitter.Lifetime = 3f;
        emitter.LifetimeRange = 0f;
        emitter.Burstable = false;
        emitter.BurstParticles = 30;
        emitter.LoopBurst = false;
        emitter.BurstLoopMinTime = 3f;
        emitter.BurstLoopMaxTime = 3f;
        emitter.AllowFilter = false;
        // A base of 0.75 with a range of 1.8 lets puff sizes vary by more than double their
        // minimum.
        emitter.Scale = 0.75f;
        emitter.ScaleRange = 1.8f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
        // A pale colour with alpha 10 keeps single puffs faint. Emissive is only 0.5 here, against
        // 10 on the heat particles.
        emitter.Color = new Microsoft.Xna.Framework.Color(250, 206, 163, 10);
        emitter.Diffuse = 0.1f;
        emitter.Emissive = 0.5f;
        emitter.FadeIn = 0.1f;
        emitter.FadeOut = 0.3f;
        emitter.FaceTowardsVelocity = false;
        emitter.VelocityBlur = 4f;
        emitter.EnableGradient = false;
        emitter.Gradient = null;
        emitter.BaseShift = 0f;
        emitter.LifeShift = 1f;
        emitter.LifeLoopShift = 0f;
        emitter.MaskShift = 0f;
        emitter.Noise = null;
        emitter.NoiseShift = 0f;
        emitter.NoiseTimeScale = 0f;
        // The distortion sits on the smoke layer. The heat emitter below keeps the same 0.2
        // intensity value but has distortion turned off.
        emitter.EnableDistortion = true;
        emitter.DistortionIntensity = 0.2f;
        emitter.EnableLights = false;
        emitter.LightScale = 0f;
        emitter.IgnoreScale = false;
        emitter.EmitterType = EmitterType.Trail;
        // Smoke rises at 5 to 10 along Y, slower than the heat particles' 10 to 12, so the heat
        // stream pulls ahead of the smoke.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 5f, 0f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 10f, 0f);
        emitter.GravityStrength = 0f;
        emitter.EnableCollision = false;
        emitter.CollisionElasticity = 0f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 0f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
		// Starts the second emitter in the same variable; everything up to the next Add applies to
		// HeatParticles.
		emitter = new ParticleEmitter();
        emitter.Name = "HeatParticles";
        // 250 per second with a base lifetime of 1.5 s gives about 375 particles alive at once,
        // the highest rate among these files.
        emitter.ParticlesPerSecond = 250;
        emitter.Lifetime = 1.5f;
        emitter.LifetimeRange = 1f;
        emitter.Burstable = false;
        emitter.BurstParticles = 30;
        emitter.LoopBurst = false;
        emitter.BurstLoopMinTime = 3f;
        emitter.BurstLoopMaxTime = 3f;
        emitter.AllowFilter = false;
        // A base scale of 0.005 with a range of 0.1 makes these particles tiny next to the smoke
        // puffs.
        emitter.Scale = 0.005f;
        emitter.ScaleRange = 0.1f;
        emitter.EnableBlended = true;
        // Only this emitter in these files sets SortOffset. It gives the heat particles a sort
        // position different from the smoke they overlap.
        emitter.SortOffset = 10f;
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
        emitter.Color = new Microsoft.Xna.Framework.Color(246, 154, 29, 10);
        emitter.Diffuse = 0.1f;
        emitter.Emissive = 10f;
        emitter.FadeIn = 0.1f;
        emitter.FadeOut = 0.5f;
        emitter.FaceTowardsVelocity = false;
        emitter.VelocityBlur = 2f;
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
        emitter.DistortionIntensity = 0.2f;
        emitter.EnableLights = false;
        emitter.LightScale = 0f;
        emitter.IgnoreScale = false;
        emitter.EmitterType = EmitterType.Trail;
        // A SpawnDistance of 2 spreads the heat particles out at spawn, while the smoke emitter
        // leaves this value unset.
        emitter.SpawnDistance = 2f;
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 10f, 0f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 12f, 0f);
        emitter.GravityStrength = 0f;
        // Collision is on with an elasticity of 0.01, so particles that hit something keep almost
        // none of their speed.
        emitter.EnableCollision = true;
        emitter.CollisionElasticity = 0.01f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 0f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
	}
	public static ParticleSystem GetEntity(Engine engine) {
		var targetEntity = new ParticleSystem(); PopulateEmitters(targetEntity.Emitters, engine); return targetEntity;
	}
}
