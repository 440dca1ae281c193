/*
 * Builds a four-emitter particle system in which every emitter has a per-second rate of zero and
 * is marked burstable. Their particle counts are set through BurstParticles instead: 1, 500, 4 and
 * 2. PopulateEmitters appends "Melt", "Burst", "Distortion" and "Distortion2" in that order,
 * reusing one local that is pointed at a fresh emitter before each block. The first emitter takes
 * a fromMap spawn type with a source texture plus gradient and noise textures. The other three use
 * cone shapes with a single mask each. Six distinct texture names are looked up on the engine, so
 * all of them must resolve when GetEntity runs.
 */
namespace Entities__.ParticleSystems__.Enemies__
{
	public class WraithDeath_
	{
		/// <summary>
		/// Returns the same values as WormVulnerableParticles_: 4 grid segments, a yellow opaque
		/// grid, grid enabled and a dark opaque background, each boxed in a new dictionary.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("GridSegments", 4);
			result.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 210, 13, 255));
			result.Add("GridEnabled", true);
			result.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(11, 0, 55, 255));
			return result;
		}

		/// <summary>
		/// Appends four emitters to the given collection and never clears it first.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Melt";
			// The rate is zero and Burstable is true on the lines below. Every emitter in this
			// method follows this pattern.
			entity_emitter.ParticlesPerSecond = 0;
			entity_emitter.Lifetime = 10.0f;
			entity_emitter.LifetimeRange = 0.5f;
			entity_emitter.Burstable = true;
			entity_emitter.BurstParticles = 1;
			entity_emitter.LoopBurst = false;
			// The loop minimum and maximum are both 2.0, which gives a zero-width interval.
			// LoopBurst on the line above is false.
			entity_emitter.BurstLoopMinTime = 2.0f;
			entity_emitter.BurstLoopMaxTime = 2.0f;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 0.1f;
			entity_emitter.ScaleRange = 1.0f;
			entity_emitter.EnableBlended = true;
			entity_emitter.SortOffset = 5f;
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 10);
			entity_emitter.Diffuse = 0.25f;
			entity_emitter.Emissive = 25.0f;
			entity_emitter.FadeIn = 0.05f;
			entity_emitter.FadeOut = 0.5f;
			entity_emitter.FaceTowardsVelocity = false;
			entity_emitter.VelocityBlur = 0.0f;
			entity_emitter.EnableGradient = false;
			// The gradient texture is looked up by name even though the EnableGradient line above
			// is false, so the asset must still exist for this call to proceed.
			entity_emitter.Gradient = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.Gradients.LinerGradient");
			entity_emitter.BaseShift = 1.0f;
			entity_emitter.LifeShift = 0.256f;
			entity_emitter.LifeLoopShift = 0.0f;
			entity_emitter.MaskShift = 0.08999997f;
			// This is the only emitter here with a noise texture, a NoiseShift of 0.869 and a
			// NoiseTimeScale of 1.0. The other three leave Noise null and both values at zero.
			entity_emitter.Noise = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Noise.Fire01");
			entity_emitter.NoiseShift = 0.869f;
			entity_emitter.NoiseTimeScale = 1.0f;
			entity_emitter.EnableDistortion = false;
			entity_emitter.DistortionIntensity = 0.1f;
			entity_emitter.EnableLights = false;
			entity_emitter.LightScale = 5.0f;
			entity_emitter.IgnoreScale = false;
			// The fromMap spawn type is paired with ParticleCount and SourceMap on the next lines.
			// Neither of those is set on the cone emitters that follow.
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.fromMap;
			entity_emitter.ParticleCount = 4096;
			// FixSymmetricMapping is set only on this emitter in this method.
			entity_emitter.FixSymmetricMapping = true;
			// The source map is another texture fetched by name from the engine, taken from an
			// enemy material path rather than the particle folders.
			entity_emitter.SourceMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.DiffuseMap");
			// The velocity bounds run from -10 to 20 per axis, a width of 30 with a midpoint of
			// +5. This makes it the only range in this method that is not centred on zero.
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-10.0f, -10.0f, -10.0f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(20.0f, 20.0f, 20.0f);
			// Gravity is 2.0 here, while the other three emitters in this method use zero.
			entity_emitter.GravityStrength = 2.0f;
			entity_emitter.EnableCollision = true;
			entity_emitter.CollisionElasticity = 0.2f;
			entity_emitter.EnableAttractor = false;
			entity_emitter.AttractorStrength = 10.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);

			// The local now refers to a new emitter, so the "Melt" instance already added keeps
			// all the values assigned above.
			entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Burst";
			entity_emitter.ParticlesPerSecond = 0;
			entity_emitter.Lifetime = 1.0f;
			entity_emitter.LifetimeRange = 1.0f;
			entity_emitter.Burstable = true;
			// A burst of 500 is by far the largest count in this system, against 1, 4 and 2 for
			// the other emitters.
			entity_emitter.BurstParticles = 500;
			entity_emitter.LoopBurst = false;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 0.01f;
			entity_emitter.ScaleRange = 1.0f;
			entity_emitter.EnableBlended = true;
			// The mask comes from a texture under the WindowElements path rather than the
			// ParticleSystems folders used elsewhere in this method.
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Borders.RoundedIdleLight");
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(162, 0, 160, 10);
			entity_emitter.Diffuse = 0.1f;
			entity_emitter.Emissive = 10.0f;
			entity_emitter.FadeIn = 0.01f;
			entity_emitter.FadeOut = 0.5f;
			entity_emitter.FaceTowardsVelocity = false;
			entity_emitter.VelocityBlur = 0.0f;
			entity_emitter.EnableGradient = false;
			entity_emitter.Gradient = null;
			entity_emitter.BaseShift = 0.0f;
			entity_emitter.LifeShift = 1.0f;
			entity_emitter.LifeLoopShift = 0.0f;
			entity_emitter.MaskShift = 0.0f;
			entity_emitter.Noise = null;
			entity_emitter.NoiseShift = 0.0f;
			entity_emitter.NoiseTimeScale = 0.0f;
			entity_emitter.EnableDistortion = false;
			entity_emitter.DistortionIntensity = 5.0f;
			entity_emitter.EnableLights = false;
			entity_emitter.LightScale = 1.0f;
			entity_emitter.IgnoreScale = false;
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			// UseMaterial is assigned only on this emitter in this method.
			entity_emitter.UseMaterial = false;
			entity_emitter.SpawnDistance = 0.0f;
			// The velocity bounds run from -75 to 75 per axis, a width of 150 centred on zero and
			// the widest range here.
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-75.0f, -75.0f, -75.0f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(75.0f, 75.0f, 75.0f);
			entity_emitter.GravityStrength = 0.0f;
			entity_emitter.EnableCollision = true;
			entity_emitter.CollisionElasticity = 0.5f;
			// This is the only emitter in this method with both collision and the attractor
			// enabled, at elasticity 0.5 and strength 4.0.
			entity_emitter.EnableAttractor = true;
			entity_emitter.AttractorStrength = 4.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);

			// The local is reassigned again, so "Burst" keeps its own settings.
			entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Distortion";
			entity_emitter.ParticlesPerSecond = 0;
			entity_emitter.Lifetime = 2.0f;
			entity_emitter.LifetimeRange = 1.0f;
			entity_emitter.Burstable = true;
			entity_emitter.BurstParticles = 4;
			entity_emitter.LoopBurst = false;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 8.0f;
			entity_emitter.ScaleRange = 1.0f;
			entity_emitter.EnableBlended = true;
			// "Distortion" and "Distortion2" both use the Smoke1 mask, so the same name is looked
			// up on the engine twice.
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(169, 81, 210, 10);
			entity_emitter.Diffuse = 0.1f;
			entity_emitter.Emissive = 10.0f;
			entity_emitter.FadeIn = 0.1f;
			entity_emitter.FadeOut = 1.0f;
			entity_emitter.FaceTowardsVelocity = false;
			entity_emitter.VelocityBlur = 0.0f;
			entity_emitter.EnableGradient = false;
			entity_emitter.Gradient = null;
			entity_emitter.BaseShift = 0.0f;
			entity_emitter.LifeShift = 1.0f;
			entity_emitter.LifeLoopShift = 0.0f;
			entity_emitter.MaskShift = 0.0f;
			entity_emitter.Noise = null;
			entity_emitter.NoiseShift = 0.0f;
			entity_emitter.NoiseTimeScale = 0.0f;
			// Distortion is enabled at intensity 0.5 on both Distortion emitters, while "Melt" and
			// "Burst" leave it disabled.
			entity_emitter.EnableDistortion = true;
			entity_emitter.DistortionIntensity = 0.5f;
			entity_emitter.EnableLights = false;
			entity_emitter.LightScale = 10.0f;
			entity_emitter.IgnoreScale = false;
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			entity_emitter.SpawnDistance = 2.0f;
			// The velocity bounds run from -1 to 1 per axis, a width of 2.
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-1.0f, -1.0f, -1.0f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(1.0f, 1.0f, 1.0f);
			entity_emitter.GravityStrength = 0.0f;
			entity_emitter.EnableCollision = false;
			entity_emitter.CollisionElasticity = 0.5f;
			entity_emitter.EnableAttractor = false;
			entity_emitter.AttractorStrength = 100.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);

			// Compared with "Distortion", this emitter has lifetime 8 instead of 2, lifetime range
			// 2 instead of 1, burst 2 instead of 4, scale 12 instead of 8 and velocity ±0.1
			// instead of ±1.
			entity_emitter = new Zendetix.Paragon.Graphics.ParticleEmitter();
			entity_emitter.Name = "Distortion2";
			entity_emitter.ParticlesPerSecond = 0;
			entity_emitter.Lifetime = 8.0f;
			entity_emitter.LifetimeRange = 2.0f;
			entity_emitter.Burstable = true;
			entity_emitter.BurstParticles = 2;
			entity_emitter.LoopBurst = false;
			entity_emitter.AllowFilter = false;
			entity_emitter.Scale = 12.0f;
			entity_emitter.ScaleRange = 1.0f;
			entity_emitter.EnableBlended = true;
			entity_emitter.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke1");
			entity_emitter.Color = new Microsoft.Xna.Framework.Color(169, 81, 210, 10);
			// Diffuse and Emissive are both zero here, unlike every other emitter in this method.
			entity_emitter.Diffuse = 0.0f;
			entity_emitter.Emissive = 0.0f;
			entity_emitter.FadeIn = 0.1f;
			entity_emitter.FadeOut = 1.0f;
			entity_emitter.FaceTowardsVelocity = false;
			entity_emitter.VelocityBlur = 0.0f;
			entity_emitter.EnableGradient = false;
			entity_emitter.Gradient = null;
			entity_emitter.BaseShift = 0.0f;
			entity_emitter.LifeShift = 1.0f;
			entity_emitter.LifeLoopShift = 0.0f;
			entity_emitter.MaskShift = 0.0f;
			entity_emitter.Noise = null;
			entity_emitter.NoiseShift = 0.0f;
			entity_emitter.NoiseTimeScale = 0.0f;
			entity_emitter.EnableDistortion = true;
			entity_emitter.DistortionIntensity = 0.5f;
			entity_emitter.EnableLights = false;
			entity_emitter.LightScale = 10.0f;
			entity_emitter.IgnoreScale = false;
			entity_emitter.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Cone;
			entity_emitter.SpawnDistance = 2.0f;
			entity_emitter.MinVelocity = new Microsoft.Xna.Framework.Vector3(-0.1f, -0.1f, -0.1f);
			entity_emitter.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0.1f, 0.1f, 0.1f);
			entity_emitter.GravityStrength = 0.0f;
			entity_emitter.EnableCollision = false;
			entity_emitter.CollisionElasticity = 0.5f;
			entity_emitter.EnableAttractor = false;
			entity_emitter.AttractorStrength = 100.0f;
			entity_emitter.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			collection.Add(entity_emitter);
		}

		/// <summary>
		/// Returns a new system holding the four emitters in insertion order.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem results = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(results.Emitters, engine);
			return results;
		}
	}
}
