/*
 * Builds a one-emitter particle system that fires a single burst of 100 particles spread in every
 * direction, together with preview viewport settings. GetEntity creates an empty ParticleSystem,
 * lets PopulateEmitters append the configured emitter to its Emitters list, and returns it.
 * GetMetadata only returns the four preview keys. The mask texture is resolved through the engine
 * by name, so it must be available before GetEntity runs.
 */
namespace Entities__.ParticleSystems__.Items__
{

public class CycleUse_
{
	/// <summary>
	/// Each call returns a new dictionary with four boxed values, which callers must cast back to
	/// their types.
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
		// The rate is 0 and the burst does not loop, so the only particles are the single burst of
		// 100.
		WindEmitter.ParticlesPerSecond = 0;
		// Lifetime is 0.5 with a LifetimeRange of 0.25.
		WindEmitter.Lifetime = 0.50f;
		WindEmitter.LifetimeRange = 0.25f;
		WindEmitter.Burstable = true;
		WindEmitter.BurstParticles = 100;
		WindEmitter.LoopBurst = false;
		WindEmitter.AllowFilter = false;
		WindEmitter.Scale = 0.05f;
		WindEmitter.ScaleRange = 0.05f;
		WindEmitter.EnableBlended = true;
		WindEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.RoundedDisabled");
		WindEmitter.Color = new Microsoft.Xna.Framework.Color(73, 130, 239, 10);
		WindEmitter.Diffuse = 1f;
		WindEmitter.Emissive = 10f;
		WindEmitter.FadeIn = 0.2f;
		// FadeOut of 0.5 equals the base Lifetime of 0.5, with FadeIn of 0.2 on top.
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
		// Lights are off even though LightScale is still set to 2 on the next line.
		WindEmitter.EnableLights = false;
		WindEmitter.LightScale = 2f;
		// OffsetSpheric is used without setting SpawnDistance, so the emitter's default distance
		// applies. Velocities span ±10 on every axis.
		WindEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.OffsetSpheric;
		WindEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10, -10, -10);
		WindEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(10, 10, 10);
		WindEmitter.GravityStrength = 0f;
		WindEmitter.EnableCollision = false;
		WindEmitter.CollisionElasticity = 1.0f;
		WindEmitter.EnableAttractor = false;
		WindEmitter.AttractorStrength = 0f;
		WindEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
		// Only this one emitter is added to the caller's list.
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
