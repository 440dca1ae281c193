/*
 * Configures a dense spray of small, glowing ember particles launched upward from a point, pulled
 * down by gravity and colliding. GetEntity creates the ParticleSystem and passes its Emitters list
 * to PopulateEmitters, which adds the one emitter. The engine is used only to look up the ember
 * mask texture. GetMetadata separately returns preview settings: a visible grid on a black
 * background.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class HeatPit_ {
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
        emitter.Name = "Emitter 1";
        // 100 per second with a lifetime of about 1 s (range 0.1) keeps roughly 100 embers alive,
        // the second-highest rate after Outgassing's 250.
        emitter.ParticlesPerSecond = 100;
        emitter.Lifetime = 1f;
        emitter.LifetimeRange = 0.1f;
        emitter.Burstable = false;
        emitter.BurstParticles = 0;
        emitter.LoopBurst = false;
        emitter.BurstLoopMinTime = 0f;
        emitter.BurstLoopMaxTime = 0f;
        emitter.AllowFilter = false;
        emitter.Scale = 0.02f;
        emitter.ScaleRange = 0.04f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
        // Alpha 239 makes the embers nearly opaque, unlike the faint smoke emitters that use alpha
        // values of 10 to 25.
        emitter.Color = new Microsoft.Xna.Framework.Color(238, 149, 39, 239);
        emitter.Diffuse = 0.5f;
        // Emissive 15 with FadeIn 0 means the embers are at full brightness from the moment they
        // appear.
        emitter.Emissive = 15f;
        emitter.FadeIn = 0f;
        emitter.FadeOut = 0.2f;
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
        emitter.EnableDistortion = false;
        emitter.DistortionIntensity = 1f;
        emitter.EnableLights = false;
        emitter.LightScale = 2f;
        // A Point emitter with a SpawnDistance of 4.57.
        emitter.EmitterType = EmitterType.Point;
        emitter.SpawnDistance = 4.57f;
        // Both bounds hold only a Y component, between 15 and 20, so launches are purely vertical.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 20f, 0f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 15f, 0f);
        // Gravity 5 is enabled together with collision, and an elasticity of 0.1 makes the embers
        // lose most of their speed when they land.
        emitter.GravityStrength = 5f;
        emitter.EnableCollision = true;
        emitter.CollisionElasticity = 0.1f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 0f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
	}
	public static ParticleSystem GetEntity(Engine engine) {
		var targetEntity = new ParticleSystem(); PopulateEmitters(targetEntity.Emitters, engine); return targetEntity;
	}
}
