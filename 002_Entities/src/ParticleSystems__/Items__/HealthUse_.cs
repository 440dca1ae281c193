/*
 * Builds a one-emitter particle system that fires a single green burst upward, together with
 * preview viewport settings. GetEntity creates an empty ParticleSystem, passes its Emitters list
 * to PopulateEmitters to be filled, and returns the system. GetMetadata stands apart and only
 * returns the four preview keys. The mask texture is resolved through the engine by name, so that
 * entity must be registered before GetEntity is called.
 */
namespace Entities__.ParticleSystems__.Items__
{

public class HealthUse_
{
	/// <summary>
	/// Each call returns a new dictionary whose four values are boxed, so callers must cast them
	/// back.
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
		// The rate is 0 and the burst does not loop, so the only particles are one burst of 100.
		WindEmitter.ParticlesPerSecond = 0;
		WindEmitter.Lifetime = 1.50f;
		WindEmitter.LifetimeRange = 0.25f;
		WindEmitter.Burstable = true;
		WindEmitter.BurstParticles = 100;
		WindEmitter.LoopBurst = false;
		WindEmitter.AllowFilter = false;
		WindEmitter.Scale = 0.05f;
		WindEmitter.ScaleRange = 0.25f;
		WindEmitter.EnableBlended = true;
		WindEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.RoundedDisabled");
		// This uses the same RGB as HealthPickup_ (121, 232, 14), but with an alpha of 10 instead
		// of 255.
		WindEmitter.Color = new Microsoft.Xna.Framework.Color(121, 232, 14, 10);
		WindEmitter.Diffuse = 0.5f;
		WindEmitter.Emissive = 5f;
		WindEmitter.FadeIn = 0.2f;
		WindEmitter.FadeOut = 0.5f;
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
		// Lights are on at a scale of 2, and collision is enabled a few lines below.
		WindEmitter.EnableLights = true;
		WindEmitter.LightScale = 2f;
		WindEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.PositionX;
		// x and z span ±2, while y runs from 1 to 4, so both y bounds are positive.
		WindEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-2f, 1f, -2f);
		WindEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(2f, 4f, 2f);
		WindEmitter.GravityStrength = 0f;
		WindEmitter.EnableCollision = true;
		WindEmitter.CollisionElasticity = 1.0f;
		WindEmitter.EnableAttractor = false;
		WindEmitter.AttractorStrength = 0f;
		WindEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
		// Exactly one emitter is appended to the list passed in.
		collection.Add(WindEmitter);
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
