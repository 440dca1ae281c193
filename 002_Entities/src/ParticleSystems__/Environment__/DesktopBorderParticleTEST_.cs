/*
 * Builds a particle system with one emitter, plus a small dictionary of viewport settings for
 * previewing it. GetEntity creates an empty ParticleSystem and passes its Emitters list to
 * PopulateEmitters, which appends one fully configured emitter. GetMetadata stands apart and
 * shares no state with the other two methods. The Engine argument is used only to look up the mask
 * texture by key, so that texture must be resolvable through the engine before GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.ParticleSystems__.Environment__;

public class DesktopBorderParticleTEST_ {
    /// <summary>
    /// A new dictionary is built on each call, so a caller may change it without affecting later
    /// calls; here the grid is turned off.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
		var metadata = new Dictionary<string, object>();
		metadata.Add("GridSegments", (object)8);
		metadata.Add("GridColor", (object)new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
		metadata.Add("GridEnabled", (object)false);
		metadata.Add("ViewportBackgroundColor", (object)new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
		return metadata;
	}
	/// <summary>
	/// This adds to the list rather than replacing it. Calling it twice on one list calls Add twice
	/// with the name "Smoke", and NamedList decides what that means.
	/// </summary>
	public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) {
		var emitter = new ParticleEmitter();
        emitter.Name = "Smoke";
        // At 30 per second with a fixed 0.5 s lifetime (LifetimeRange 0), roughly 15 particles are
        // alive at a time once emission is steady.
        emitter.ParticlesPerSecond = 30;
        emitter.Lifetime = 0.5f;
        emitter.LifetimeRange = 0f;
        emitter.Burstable = false;
        emitter.BurstParticles = 20;
        emitter.LoopBurst = false;
        emitter.AllowFilter = false;
        emitter.Scale = 0.01000001f;
        emitter.ScaleRange = 0.2f;
        emitter.EnableBlended = true;
        emitter.Mask = engine.GetEntity<Texture2D>("Weapons.Profiles.DualStrike");
        // Color takes R, G, B, A in 0–255, so this orange tint has an alpha of only 12.
        emitter.Color = new Microsoft.Xna.Framework.Color(255, 157, 65, 12);
        emitter.Diffuse = 0.25f;
        emitter.Emissive = 2.44f;
        emitter.FadeIn = 0.09f;
        emitter.FadeOut = 0.52f;
        emitter.FaceTowardsVelocity = false;
        emitter.VelocityBlur = 50f;
        emitter.EnableGradient = false;
        emitter.Gradient = null;
        emitter.BaseShift = 0f;
        emitter.LifeShift = 0f;
        emitter.LifeLoopShift = 0f;
        emitter.MaskShift = 0f;
        emitter.Noise = null;
        emitter.NoiseShift = 0f;
        emitter.NoiseTimeScale = 0f;
        emitter.EnableDistortion = false;
        emitter.DistortionIntensity = 0.359f;
        emitter.EnableLights = false;
        emitter.LightScale = 2f;
        emitter.EmitterType = EmitterType.Geometry;
        // The two velocity bounds differ only in Z, and both are negative, so motion runs along
        // negative Z at between 5.31 and 5.82.
        emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -5.82f);
        emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, -5.31f);
        emitter.GravityStrength = 0f;
        emitter.EnableCollision = false;
        emitter.CollisionElasticity = 1f;
        emitter.EnableAttractor = false;
        emitter.AttractorStrength = 0f;
        emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); collection.Add(emitter);
	}
	public static ParticleSystem GetEntity(Engine engine) {
		// The emitters go straight into the system's own list, so the returned system already
		// holds them.
		var targetEntity = new ParticleSystem(); PopulateEmitters(targetEntity.Emitters, engine); return targetEntity;
	}
}
