/*
 * Builds a one-emitter particle system that emits continuously with no initial velocity and an
 * attractor switched on, plus preview viewport settings. GetEntity creates an empty
 * ParticleSystem, gives its Emitters list to PopulateEmitters to fill, and returns it. GetMetadata
 * is independent and returns only the four preview keys. The named mask texture must be resolvable
 * through the engine before GetEntity runs.
 */
namespace Entities__.ParticleSystems__.Items__
{

public class HealthPickup_
{
	/// <summary>
	/// A new dictionary with four boxed values is returned on every call, so callers must cast each
	/// value back.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
	{
		System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
		metadata.Add("GridSegments", 8);
		metadata.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
		metadata.Add("GridEnabled", true);
		metadata.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(167, 12, 255, 255));
		return metadata;
	}

	public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
	{
		Zendetix.Paragon.Graphics.ParticleEmitter WindEmitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
		WindEmitter.Name = "WindEmitter";
		// The rate is 25 per second with bursts off and BurstParticles 0.
		WindEmitter.ParticlesPerSecond = 25;
		WindEmitter.Lifetime = 2.00f;
		WindEmitter.LifetimeRange = 0f;
		WindEmitter.Burstable = false;
		WindEmitter.BurstParticles = 0;
		WindEmitter.LoopBurst = false;
		WindEmitter.AllowFilter = false;
		WindEmitter.Scale = 0.02f;
		WindEmitter.ScaleRange = 0.2f;
		WindEmitter.EnableBlended = true;
		// The texture is looked up from the engine by this entity name at build time.
		WindEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.RoundedDisabled");
		WindEmitter.Color = new Microsoft.Xna.Framework.Color(121, 232, 14, 255);
		WindEmitter.Diffuse = 0.25f;
		WindEmitter.Emissive = 10f;
		WindEmitter.FadeIn = 0.2f;
		WindEmitter.FadeOut = 0.2f;
		WindEmitter.FaceTowardsVelocity = false;
		WindEmitter.VelocityBlur = 0f;
		WindEmitter.EnableGradient = false;
		WindEmitter.Gradient = null;
		WindEmitter.BaseShift = 0f;
		WindEmitter.LifeShift = 1.0f;
		WindEmitter.LifeLoopShift = 0f;
		WindEmitter.MaskShift = 0f;
		WindEmitter.Noise = null;
		WindEmitter.NoiseShift = 0.0f;
		WindEmitter.NoiseTimeScale = 0.0f;
		WindEmitter.EnableDistortion = false;
		WindEmitter.DistortionIntensity = 1f;
		WindEmitter.EnableLights = false;
		WindEmitter.LightScale = 2f;
		WindEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.PositionX;
		// Particles spawn at a distance of 1.5.
		WindEmitter.SpawnDistance = 1.5f;
		// Both velocity bounds are zero and gravity is 0, so the attractor of strength 5 set below
		// is the only force configured on this emitter.
		WindEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
		WindEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
		WindEmitter.GravityStrength = 0f;
		WindEmitter.EnableCollision = false;
		WindEmitter.CollisionElasticity = 1.0f;
		WindEmitter.EnableAttractor = true;
		WindEmitter.AttractorStrength = 5f;
		WindEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
		// Only this single emitter is added to the caller's list.
		collection.Add(WindEmitter);
	}

	public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
	{
		// PopulateEmitters fills this new system's Emitters list in place.
		Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
		PopulateEmitters(entity.Emitters, engine);
		return entity;
	}
}

}
