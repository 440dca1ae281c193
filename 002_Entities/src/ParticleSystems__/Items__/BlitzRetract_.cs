/*
 * Builds a one-emitter particle system and its editor preview settings from fixed values. It uses
 * the same mask, colour and metadata as BlitzDeploy_, but with a wider spawn distance, slower
 * velocities and the attractor switched on. GetEntity makes an empty ParticleSystem, hands its
 * Emitters list to PopulateEmitters to fill in place, and returns it. GetMetadata only describes
 * the preview viewport. The named mask texture must be resolvable through the engine before
 * GetEntity is called.
 */
namespace Entities__.ParticleSystems__.Items__
{

public class BlitzRetract_
{
	/// <summary>
	/// Each call builds a fresh dictionary with four keys whose values are boxed, so a caller casts
	/// GridSegments to int and the colours to Color.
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
		WindEmitter.ParticlesPerSecond = -1;
		WindEmitter.Lifetime = 0.15f;
		WindEmitter.LifetimeRange = 0.15f;
		WindEmitter.Burstable = true;
		WindEmitter.BurstParticles = 100;
		WindEmitter.LoopBurst = false;
		WindEmitter.AllowFilter = false;
		WindEmitter.Scale = 0.01f;
		WindEmitter.ScaleRange = 0.05f;
		WindEmitter.EnableBlended = true;
		// This is looked up by entity name at build time, so the asset must already be known to
		// the engine under this exact string.
		WindEmitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.PerkIcons.PerkIcon087Texture2D");
		WindEmitter.Color = new Microsoft.Xna.Framework.Color(1, 144, 255, 75);
		WindEmitter.Diffuse = 0.25f;
		WindEmitter.Emissive = 19.04f;
		WindEmitter.FadeIn = 0.050f;
		WindEmitter.FadeOut = 0.15f;
		WindEmitter.FaceTowardsVelocity = false;
		WindEmitter.VelocityBlur = 25f;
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
		WindEmitter.LightScale = 0.0f;
		WindEmitter.IgnoreScale = false;
		WindEmitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.PositionX;
		// A spawn distance of 2.53 is about nine times the 0.28 used by BlitzDeploy_ (2.53 / 0.28
		// ≈ 9.0).
		WindEmitter.SpawnDistance = 2.53f;
		WindEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-5, -5, -5);
		WindEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(5, 5, 5);
		WindEmitter.GravityStrength = 0f;
		WindEmitter.EnableCollision = false;
		WindEmitter.CollisionElasticity = 1.0f;
		// The attractor is enabled with a strength of 100, pulling toward the point (0, 0, 0)
		// given two lines below.
		WindEmitter.EnableAttractor = true;
		WindEmitter.AttractorStrength = 100f;
		WindEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
		// Only this one emitter is added. A second call on the same list would add another emitter
		// named WindEmitter.
		collection.Add(WindEmitter);
	}

	public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
	{
		// The emitter list of this new system is filled in place by PopulateEmitters.
		Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
		PopulateEmitters(entity.Emitters, engine);
		return entity;
	}
}

}
