/*
 * Builds a one-emitter particle system whose burst repeats, plus preview viewport settings with a
 * black background. GetEntity creates an empty ParticleSystem, lets PopulateEmitters append the
 * configured emitter to its Emitters list, and returns it. GetMetadata is independent and only
 * returns the four preview keys. The mask texture is resolved through the engine by name, so that
 * entity must exist before GetEntity runs.
 */
namespace Entities__.ParticleSystems__.Items__
{

public class Broadcast_
{
	/// <summary>
	/// Returns a new dictionary on each call with four boxed values. The background here is opaque
	/// black (0, 0, 0, 255), unlike the purple used by the other item effects in this folder.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
	{
		System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
		metadata.Add("GridSegments", 8);
		metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
		metadata.Add("GridEnabled", true);
		metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
		return metadata;
	}

	public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
	{
		Zendetix.Paragon.Graphics.ParticleEmitter RedParticles2 = new Zendetix.Paragon.Graphics.ParticleEmitter();
		RedParticles2.Name = "RedParticles2";
		RedParticles2.ParticlesPerSecond = 0;
		RedParticles2.Lifetime = 2f;
		RedParticles2.LifetimeRange = 0f;
		RedParticles2.Burstable = true;
		RedParticles2.BurstParticles = 100;
		// LoopBurst is on, and the minimum and maximum loop times below are both 1.5, so any time
		// chosen between them is 1.5.
		RedParticles2.LoopBurst = true;
		RedParticles2.BurstLoopMinTime = 1.5f;
		RedParticles2.BurstLoopMaxTime = 1.5f;
		RedParticles2.AllowFilter = false;
		RedParticles2.Scale = 0.025f;
		RedParticles2.ScaleRange = 0.05f;
		RedParticles2.EnableBlended = true;
		// The mask is fetched by the entity name Players.HitIndicator, so a rename of that texture
		// must be mirrored here.
		RedParticles2.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Players.HitIndicator");
		RedParticles2.Color = new Microsoft.Xna.Framework.Color(255, 135, 25, 10);
		RedParticles2.Diffuse = 0.1f;
		RedParticles2.Emissive = 2f;
		// FadeIn and FadeOut of 1.0 each add up to the full 2-second Lifetime, since LifetimeRange
		// is 0.
		RedParticles2.FadeIn = 1.0f;
		RedParticles2.FadeOut = 1.0f;
		// Particles face their velocity, and this is paired with a VelocityBlur of 20.
		RedParticles2.FaceTowardsVelocity = true;
		RedParticles2.VelocityBlur = 20f;
		RedParticles2.EnableGradient = false;
		RedParticles2.Gradient = null;
		RedParticles2.BaseShift = 0.000f;
		RedParticles2.LifeShift = 1.0f;
		RedParticles2.LifeLoopShift = 0f;
		RedParticles2.MaskShift = 0f;
		RedParticles2.Noise = null;
		RedParticles2.NoiseShift = 0.0f;
		RedParticles2.NoiseTimeScale = 0.0f;
		RedParticles2.EnableDistortion = false;
		RedParticles2.DistortionIntensity = 1f;
		RedParticles2.EnableLights = false;
		RedParticles2.LightScale = 1f;
		// OffsetSpheric is combined with a SpawnDistance of 0 and velocities of ±2 on every axis.
		RedParticles2.EmitterType = Zendetix.Paragon.Graphics.EmitterType.OffsetSpheric;
		RedParticles2.SpawnDistance = 0f;
		RedParticles2.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2, -2, -2);
		RedParticles2.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2, 2, 2);
		RedParticles2.GravityStrength = 0f;
		RedParticles2.EnableCollision = false;
		RedParticles2.CollisionElasticity = 1.0f;
		RedParticles2.EnableAttractor = false;
		RedParticles2.AttractorStrength = 50f;
		RedParticles2.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
		// Exactly one emitter is appended to the list the caller passed in.
		collection.Add(RedParticles2);
	}

	public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
	{
		// The new system's Emitters list is filled in place by PopulateEmitters.
		Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
		PopulateEmitters(entity.Emitters, engine);
		return entity;
	}
}

}
