/*
 * Builds an orange three-emitter particle system and, separately, a dictionary of editor display
 * settings. GetEntity creates an empty ParticleSystem and has PopulateEmitters append Sparks,
 * Debris and AOEBurst to its Emitters list, in that order. Each emitter has all its properties set
 * before it is added. GetMetadata works independently of the emitter code. The engine is needed
 * only for the three by-name texture lookups, which run again on every build.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Entities__;

namespace Entities__.ParticleSystems__.Weapons__
{
	public class MissileStrengthSystem_
	{
		/// <summary>
		/// Creates a new dictionary on every call. The keys are distinct, so Add does not throw.
		/// Values are object, so callers must cast: GridSegments is an int and the colours are
		/// Color.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object>
		GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object > d = new System.Collections.Generic.Dictionary<string, object > ();

			d.Add("GridSegments", 8);
			d.Add("GridColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			d.Add("GridEnabled", true);
			d.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			return d;
		}

		/// <summary>
		/// Appends to the given collection without clearing it. The local e is reused, so each
		/// emitter must be added before the next new overwrites the reference.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleEmitter e;

			e = new Zendetix.Paragon.Graphics.ParticleEmitter();
			e.Name = "Sparks";
			// With a zero rate, a burst enabled and looping off, BurstParticles, 50, is the only
			// particle count set here.
			e.ParticlesPerSecond = 0;
			e.Lifetime = 0.1f;
			e.LifetimeRange = 0.05f;
			e.Burstable = true;
			e.BurstParticles = 50;
			e.LoopBurst = false;
			e.AllowFilter = false;
			e.Scale = 0.04f;
			e.ScaleRange = 0.01f;
			e.EnableBlended = true;
			e.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			e.Color = new Microsoft.Xna.Framework.Color(255, 196, 128, 255);
			e.Diffuse = 0.5f;
			e.Emissive = 12f;
			e.FadeIn = 0.1f;
			e.FadeOut = 0.25f;
			e.FaceTowardsVelocity = false;
			e.VelocityBlur = 10f;
			e.EnableGradient = false;
			e.Gradient = null;
			e.BaseShift = 0f;
			e.LifeShift = 1f;
			e.LifeLoopShift = 0f;
			e.MaskShift = 0f;
			e.Noise = null;
			e.NoiseShift = 0f;
			e.NoiseTimeScale = 0f;
			e.EnableDistortion = true;
			e.DistortionIntensity = 0.5f;
			e.EnableLights = false;
			e.LightScale = 0f;
			// A Point emitter with SpawnDistance 0. Velocity can reach 20 on each axis, twice the
			// limit of Debris below, and CollisionElasticity is 1.
			e.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Point;
			e.SpawnDistance = 0f;
			e.MinVelocity = new Microsoft.Xna.Framework.Vector3(-20f, -20f, -20f);
			e.MaxVelocity = new Microsoft.Xna.Framework.Vector3(20f, 20f, 20f);
			e.GravityStrength = 0f;
			e.EnableCollision = true;
			e.CollisionElasticity = 1f;
			e.EnableAttractor = false;
			e.AttractorStrength = 100f;
			e.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(e);
			e = new Zendetix.Paragon.Graphics.ParticleEmitter();
			e.Name = "Debris";
			e.ParticlesPerSecond = 0;
			e.Lifetime = 3f;
			e.LifetimeRange = 2f;
			e.Burstable = true;
			e.BurstParticles = 25;
			e.LoopBurst = false;
			e.AllowFilter = false;
			e.Scale = 0.01f;
			e.ScaleRange = 0.01f;
			e.EnableBlended = true;
			// SpawnDistance is not assigned for Debris, so it stays at the value a new
			// ParticleEmitter starts with.
			e.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			e.Color = new Microsoft.Xna.Framework.Color(255, 189, 74, 255);
			e.Diffuse = 1f;
			e.Emissive = 0f;
			e.FadeIn = 0.1f;
			e.FadeOut = 0.3f;
			e.FaceTowardsVelocity = false;
			e.VelocityBlur = 10f;
			e.EnableGradient = false;
			e.Gradient = null;
			e.BaseShift = 0f;
			e.LifeShift = 1f;
			e.LifeLoopShift = 0f;
			e.MaskShift = 0f;
			e.Noise = null;
			e.NoiseShift = 0f;
			e.NoiseTimeScale = 0f;
			e.EnableDistortion = false;
			e.DistortionIntensity = 1f;
			e.EnableLights = false;
			e.LightScale = 0f;
			e.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
			e.MinVelocity = new Microsoft.Xna.Framework.Vector3(-5f, -5f, -5f);
			e.MaxVelocity = new Microsoft.Xna.Framework.Vector3(5f, 5f, 5f);
			// GravityStrength is 10 here but 0 for the other two emitters. AttractorStrength 100
			// is written although EnableAttractor is false.
			e.GravityStrength = 10f;
			e.EnableCollision = true;
			e.CollisionElasticity = 0.5f;
			e.EnableAttractor = false;
			e.AttractorStrength = 100f;
			e.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(e);
			e = new Zendetix.Paragon.Graphics.ParticleEmitter();
			e.Name = "AOEBurst";
			e.ParticlesPerSecond = 0;
			e.Lifetime = 0.9f;
			e.LifetimeRange = 0.2f;
			e.Burstable = true;
			// One particle drawn with the Smoke2 mask, at Scale 0.9 with ScaleRange 0.5.
			e.BurstParticles = 1;
			e.LoopBurst = false;
			e.AllowFilter = false;
			e.Scale = 0.9f;
			e.ScaleRange = 0.5f;
			e.EnableBlended = true;
			e.Mask = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Smoke2");
			// Alpha 133 of 255 is about 52 percent opacity.
			e.Color = new Microsoft.Xna.Framework.Color(231, 150, 32, 133);
			e.Diffuse = 1f;
			e.Emissive = 6f;
			e.FadeIn = 0.1f;
			e.FadeOut = 1f;
			e.FaceTowardsVelocity = false;
			e.VelocityBlur = 2.51f;
			e.EnableGradient = false;
			e.Gradient = null;
			e.BaseShift = 0f;
			e.LifeShift = 1f;
			e.LifeLoopShift = 0f;
			e.MaskShift = 0f;
			e.Noise = null;
			e.NoiseShift = 0f;
			e.NoiseTimeScale = 0f;
			e.EnableDistortion = true;
			e.DistortionIntensity = 5f;
			e.EnableLights = true;
			e.LightScale = 5f;
			e.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
			e.SpawnDistance = 0.5f;
			// Min and max velocity are both zero, so there is no velocity range to pick from.
			e.MinVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			e.MaxVelocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			e.GravityStrength = 0f;
			e.EnableCollision = false;
			e.CollisionElasticity = 0.5f;
			e.EnableAttractor = false;
			e.AttractorStrength = 100f;
			e.AttractorPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			collection.Add(e);
		}

		/// <summary>
		/// Makes a new ParticleSystem per call and fills it through PopulateEmitters. It uses
		/// Emitters without a null check, so a new ParticleSystem must already have that list.
		/// </summary>
		public static Zendetix.Paragon.Graphics.ParticleSystem
		GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ParticleSystem e;

			e = new Zendetix.Paragon.Graphics.ParticleSystem();
			PopulateEmitters(e.Emitters, engine);
			return e;
		}
	}
}
