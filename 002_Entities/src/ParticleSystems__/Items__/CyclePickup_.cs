/*
 * Builds a one-emitter particle system that emits continuously instead of in a burst, plus preview
 * viewport settings. GetEntity creates an empty ParticleSystem, passes its Emitters list to
 * PopulateEmitters to be filled, and returns it. GetMetadata is separate and only holds the four
 * preview keys. The mask texture is looked up in the engine by name, so that entity must exist
 * before GetEntity is called.
 */
namespace Entities__.ParticleSystems__.Items__
{

public class CyclePickup_
{
	/// <summary>
	/// Returns a fresh dictionary each call with four boxed values. A duplicate key in the Add
	/// calls would throw ArgumentException.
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
		// The rate of 15 per second is paired with bursts off and BurstParticles 0, which is the
		// reverse of CycleAquire_, where the rate is 0 and a burst of 50 is used.
		WindEmitter.ParticlesPerSecond = 15;
		WindEmitter.Lifetime = 2.00f;
		WindEmitter.LifetimeRange = 0f;
		WindEmitter.Burstable = false;
		WindEmitter.BurstParticles = 0;
		WindEmitter.LoopBurst = false;
		WindEmitter.AllowFilter = false;
		WindEmitter.Scale = 0.05f;
		WindEmitter.ScaleRange = 0.25f;
		WindEmitter.EnableBlended = true;
		WindEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.RoundedDisabled");
		// The alpha is 255 here, whereas the blue colours in CycleAquire_ and CycleUse_ use an
		// alpha of 10.
		WindEmitter.Color = new Microsoft.Xna.Framework.Color(103, 94, 206, 255);
		WindEmitter.Diffuse = 0.5f;
		WindEmitter.Emissive = 5f;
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
		WindEmitter.EnableLights = true;
		WindEmitter.LightScale = 2f;
		WindEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.PositionX;
		// x and z are 0 in both bounds, so only y differs, between 0.5 and 2. No SpawnDistance is
		// set, so the emitter's default applies.
		WindEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0.5f, 0f);
		WindEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 2f, 0f);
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
