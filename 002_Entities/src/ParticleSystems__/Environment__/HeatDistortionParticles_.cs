/*
 * Defines one large, faint emitter with distortion turned on, for a heat-shimmer effect. GetEntity
 * creates the system and passes its emitter list to PopulateEmitters, which appends that emitter.
 * The engine supplies the smoke mask texture by key. GetMetadata only returns preview settings,
 * with the grid on and a purple background.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class HeatDistortionParticles_ {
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
        // Two per second with a fixed 1 s lifetime leaves only about two particles alive at once,
        // so each one must cover a wide area.
        emitter.ParticlesPerSecond = 2;
        emitter.Lifetime = 1f;
        emitter.LifetimeRange = 0f;
        emitter.Burstable = false;
        emitter.BurstParticles = 0;
        emitter.LoopBurst = false;
        emitter.AllowFilter = false;
        // A scale of 4 with a range of 5 gives the biggest particles in this emitter set, which is
        // what lets so few of them fill the space.
        emitter.Scale = 4f;
        emitter.ScaleRange = 5f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Smoke1");
        // An alpha of 26 keeps the orange tint faint, so the distortion below stands out more than
        // the colour.
        emitter.Color = new Microsoft.Xna.Framework.Color(255, 195, 80, 26);
        // Diffuse is at full weight and Emissive is 0, so the particles give off no light of their
        // own.
        emitter.Diffuse = 1f;
        emitter.Emissive = 0f;
        emitter.FadeIn = 0.5f;
        emitter.FadeOut = 0.5f;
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
        // Distortion is on at half intensity. Among these files, only this emitter and
        // Outgassing's Smoke emitter enable it.
        emitter.EnableDistortion = true;
        emitter.DistortionIntensity = 0.5f;
        emitter.EnableLights = false;
        emitter.LightScale = 0f;
        emitter.IgnoreScale = false;
        emitter.EmitterType = EmitterType.Trail;
        // Vertical speed is held between 1 and 1.5, so the shimmer rises slowly and evenly.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 1f, 0f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 1.5f, 0f);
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
