/*
 * Builds the poison-shot fire effect as a ParticleSystem with two burst emitters, and separately
 * supplies a dictionary of editor viewport settings. GetEntity creates an empty system and passes
 * its Emitters list to PopulateEmitters, which appends the emitters in declaration order, so
 * "WindEmitter" always comes before "WindEmitter2". Every call creates new system and emitter
 * objects, and the mask textures are fetched from the engine by asset name during that call.
 * GetMetadata is independent and is not called by the other two methods.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
namespace Entities__.ParticleSystems__.Weapons__
{
    public class PoisonShotFire_
    {
/// <summary>
/// Returns a new dictionary on every call with four fixed keys. The values are boxed, so readers
/// must cast GridSegments to Int32, GridEnabled to Boolean and both colour entries to Color.
/// Dictionary.Add throws on a repeated key, so each key appears only once.
/// </summary>
public static Dictionary<string, object> GetMetadata(Engine engine) { Dictionary<string, object> d = new Dictionary<string, object>(); d.Add("GridSegments", (Int32)8); d.Add("GridColor", new Color(255,255,255,255)); d.Add("GridEnabled", (Boolean)true); d.Add("ViewportBackgroundColor", new Color(167,12,255,255));return d;}
/// <summary>
/// Only appends to the passed list and never clears it, so calling it twice on the same list adds a
/// second copy of both emitters.
/// </summary>
public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine) 
{{ParticleEmitter entity = new ParticleEmitter();
entity.Name = "WindEmitter";
// The negative literal has its own parentheses because otherwise C# reads (Int32)-5 as a
// subtraction instead of a cast.
entity.ParticlesPerSecond = (Int32)(-5);
entity.Lifetime = 0.1f;
entity.LifetimeRange = 0.1f;
entity.Burstable = true;
entity.BurstParticles = (Int32)4;
entity.LoopBurst = false;
entity.AllowFilter = true;
entity.Scale = 0.3f;
entity.ScaleRange = 0.1f;
entity.EnableBlended = true;
entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.LargeCircle");
entity.Color = new Color(120,28,10,53);
entity.Diffuse = 1f;
entity.Emissive = 7f;
entity.FadeIn = 0f;
entity.FadeOut = 0.5f;
entity.FaceTowardsVelocity = true;
entity.VelocityBlur = 0f;
entity.EnableGradient = false;
entity.Gradient = null;
entity.BaseShift = 0f;
entity.LifeShift = 1f;
entity.LifeLoopShift = 0f;
entity.MaskShift = 0f;
entity.Noise = null;
entity.NoiseShift = 0f;
entity.NoiseTimeScale = 0f;
entity.EnableDistortion = false;
entity.DistortionIntensity = 0.02f;
entity.EnableLights = false;
entity.LightScale = 0f;
entity.EmitterType = EmitterType.UniformCone;
entity.SpawnDistance = 0f;
entity.MinVelocity = new Vector3(0f,0f,6f);
entity.MaxVelocity = new Vector3(0f,0f,-3f);
entity.GravityStrength = 0f;
entity.EnableCollision = false;
entity.CollisionElasticity = 0f;
entity.EnableAttractor = false;
entity.AttractorStrength = 0f;
entity.AttractorPosition = new Vector3(0f,0f,0f);
collection.Add(entity);}
{ParticleEmitter entity = new ParticleEmitter();
// Compared with the first emitter, this one has half the scale (0.15, range 0.05), a narrower
// lifetime range, the smaller Circle mask, an alpha of 30 instead of 53, lower diffuse and
// emissive, and a longer fade-out of 0.75.
entity.Name = "WindEmitter2";
entity.ParticlesPerSecond = (Int32)(-5);
entity.Lifetime = 0.1f;
entity.LifetimeRange = 0.05f;
entity.Burstable = true;
entity.BurstParticles = (Int32)4;
entity.LoopBurst = false;
entity.AllowFilter = true;
entity.Scale = 0.15f;
entity.ScaleRange = 0.05f;
entity.EnableBlended = true;
entity.Mask = engine.GetEntity<Texture2D>("Weapons.Crosshairs.Circle");
entity.Color = new Color(103,28,9,30);
entity.Diffuse = 0.5f;
entity.Emissive = 5f;
entity.FadeIn = 0f;
entity.FadeOut = 0.75f;
entity.FaceTowardsVelocity = true;
entity.VelocityBlur = 0f;
entity.EnableGradient = false;
entity.Gradient = null;
entity.BaseShift = 0f;
entity.LifeShift = 1f;
entity.LifeLoopShift = 0f;
entity.MaskShift = 0f;
entity.Noise = null;
entity.NoiseShift = 0f;
entity.NoiseTimeScale = 0f;
entity.EnableDistortion = false;
entity.DistortionIntensity = 0.02f;
entity.EnableLights = false;
entity.LightScale = 0f;
entity.EmitterType = EmitterType.UniformCone;
entity.SpawnDistance = 0f;
entity.MinVelocity = new Vector3(0f,0f,8f);
entity.MaxVelocity = new Vector3(0f,0f,-8f);
entity.GravityStrength = 0f;
entity.EnableCollision = false;
entity.CollisionElasticity = 0f;
entity.EnableAttractor = false;
entity.AttractorStrength = 0f;
entity.AttractorPosition = new Vector3(0f,0f,0f);
collection.Add(entity);}
}
public static ParticleSystem GetEntity(Engine engine)
{ParticleSystem entity = new ParticleSystem();
PopulateEmitters(entity.Emitters, engine);
return entity;}
    }
}
