/*
 * Builds a single-emitter particle system and the settings for its editor preview viewport from
 * fixed values. GetEntity creates an empty ParticleSystem, passes its Emitters list to
 * PopulateEmitters to be filled in place, and returns the system. GetMetadata stands apart and
 * only describes the preview grid and background. The engine must already be able to resolve the
 * mask texture by name before GetEntity runs.
 */
namespace Entities__.ParticleSystems__.Items__
{

public class BlitzDeploy_
{
	/// <summary>
	/// Returns a new dictionary on every call with exactly four keys. The values are boxed as
	/// object, so a reader must cast them back, for example GridSegments to int and the two colours
	/// to Color.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
	{
		System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
		// Dictionary.Add throws ArgumentException on a repeated key, so each key may appear only
		// once in this method.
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
		WindEmitter.Lifetime = 0.180f;
		WindEmitter.LifetimeRange = 0.15f;
		WindEmitter.Burstable = true;
		WindEmitter.BurstParticles = 100;
		WindEmitter.LoopBurst = false;
		WindEmitter.AllowFilter = false;
		WindEmitter.Scale = 0.01f;
		WindEmitter.ScaleRange = 0.05f;
		WindEmitter.EnableBlended = true;
		// The texture is fetched from the engine by its entity name while the emitter is built, so
		// renaming that asset means changing this string too.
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
		WindEmitter.SpawnDistance = 0.28f;
		// The velocity bounds are symmetric at ±15 on every axis, three times the ±5 used by
		// BlitzRetract_.
		WindEmitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-15, -15, -15);
		WindEmitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(15, 15, 15);
		WindEmitter.GravityStrength = 0f;
		WindEmitter.EnableCollision = false;
		WindEmitter.CollisionElasticity = 1.0f;
		WindEmitter.EnableAttractor = false;
		WindEmitter.AttractorStrength = 0f;
		WindEmitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
		// Exactly one emitter is appended here. Calling this method again on the same list appends
		// a second emitter with the same Name.
		collection.Add(WindEmitter);
	}

	public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
	{
		// PopulateEmitters returns nothing and fills this new system's Emitters list directly.
		Zendetix.Paragon.Graphics.ParticleSystem entity = new Zendetix.Paragon.Graphics.ParticleSystem();
		PopulateEmitters(entity.Emitters, engine);
		return entity;
	}
}

}
