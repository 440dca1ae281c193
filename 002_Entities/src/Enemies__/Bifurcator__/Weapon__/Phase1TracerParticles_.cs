/*
 * Builds a two-emitter particle system that emits continuously, which Phase1ProjectileProp
 * attaches by the name Enemies.Bifurcator.Weapon.Phase1TracerParticles. GetEntity creates the
 * system and fills its Emitters list through PopulateEmitters, which adds Emitter 1 and then
 * Emitter 2. GetMetadata returns grid and viewport settings that GetEntity never reads.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
	public class Phase1TracerParticles_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", (object)8);
			metadata.Add("GridColor", (object)new Color((byte)255, (byte)255, (byte)255, (byte)255));
			metadata.Add("GridEnabled", (object)false);
			metadata.Add("ViewportBackgroundColor", (object)new Color((byte)0, (byte)0, (byte)0, (byte)255));
			return metadata;
		}
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			var item = new ParticleEmitter();

			item.Name = "Emitter 1";
			// Emitter 1 runs at a steady rate with no burst. If Lifetime is in seconds, 50 per
			// second each living a fixed 0.2 (range 0) keeps about 10 particles alive at once.
			item.ParticlesPerSecond = 50;
			item.Lifetime = (float)0.200000002;
			item.LifetimeRange = (float)0;
			item.Burstable = false;
			item.BurstParticles = 0;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = (float)0.100000001;
			item.ScaleRange = (float)0.5;
			item.EnableBlended = true;
			// The masks come from other entity folders, Players and Weapons.Crosshairs, and are
			// fetched by name each time GetEntity runs.
			item.Mask = engine.GetEntity<Texture2D>(@"Players.HitIndicator");
			item.Color = new Color((byte)38, (byte)209, (byte)114, (byte)136);
			// Both emitters are fully diffuse with no emissive, the reverse of
			// Phase1FireParticles' 0.5 and 1.
			item.Diffuse = (float)1;
			item.Emissive = (float)0;
			item.FadeIn = (float)0.100000001;
			item.FadeOut = (float)0.5;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = (float)6.55000019;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = (float)0;
			item.LifeShift = (float)1;
			item.LifeLoopShift = (float)0;
			item.MaskShift = (float)0;
			item.Noise = null;
			item.NoiseShift = (float)0;
			item.NoiseTimeScale = (float)0;
			// Distortion and lights are switched off here, whereas Phase1FireParticles turns both
			// on.
			item.EnableDistortion = false;
			item.DistortionIntensity = (float)1;
			item.EnableLights = false;
			item.LightScale = (float)0;
			item.EmitterType = EmitterType.ParabolicEmission;
			item.SpawnDistance = (float)0;
			// Speed varies only along X, from 1 to 6, while Y and Z stay 0. Every particle
			// therefore moves along the emitter's X axis.
			item.MinVelocity = new Vector3((float)1, (float)0, (float)0);
			item.MaxVelocity = new Vector3((float)6, (float)0, (float)0);
			item.GravityStrength = (float)0;
			// Both emitters enable collision with an elasticity of 0.4.
			item.EnableCollision = true;
			item.CollisionElasticity = (float)0.400000006;
			item.EnableAttractor = false;
			item.AttractorStrength = (float)0;
			item.AttractorPosition = new Vector3((float)0, (float)0, (float)0);
			collection.Add(item);
			// A fresh emitter is created so that Emitter 2's settings do not overwrite Emitter 1,
			// which is already in the list.
			item = new ParticleEmitter();

			item.Name = "Emitter 2";
			// Emitter 2 is sparser and shorter-lived: 10 per second at 0.1 gives about one
			// particle at a time, at a larger base scale of 0.3.
			item.ParticlesPerSecond = 10;
			item.Lifetime = (float)0.100000001;
			item.LifetimeRange = (float)0;
			item.Burstable = false;
			item.BurstParticles = 0;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = (float)0.300000012;
			item.ScaleRange = (float)0.25;
			item.EnableBlended = true;
			item.Mask = engine.GetEntity<Texture2D>(@"Weapons.Crosshairs.Dot");
			item.Color = new Color((byte)138, (byte)210, (byte)38, (byte)136);
			item.Diffuse = (float)1;
			item.Emissive = (float)0;
			item.FadeIn = (float)0.100000001;
			item.FadeOut = (float)0.5;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = (float)2;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = (float)0;
			item.LifeShift = (float)1;
			item.LifeLoopShift = (float)0;
			item.MaskShift = (float)0;
			item.Noise = null;
			item.NoiseShift = (float)0;
			item.NoiseTimeScale = (float)0;
			item.EnableDistortion = false;
			item.DistortionIntensity = (float)1;
			item.EnableLights = false;
			item.LightScale = (float)0;
			item.EmitterType = EmitterType.ParabolicEmission;
			item.SpawnDistance = (float)0;
			// X speed ranges from 0.5 to 3, half of Emitter 1's range.
			item.MinVelocity = new Vector3((float)0.5, (float)0, (float)0);
			item.MaxVelocity = new Vector3((float)3, (float)0, (float)0);
			item.GravityStrength = (float)0;
			item.EnableCollision = true;
			item.CollisionElasticity = (float)0.400000006;
			item.EnableAttractor = false;
			item.AttractorStrength = (float)0;
			item.AttractorPosition = new Vector3((float)0, (float)0, (float)0);
			collection.Add(item);
		}
		public static ParticleSystem GetEntity(Engine engine)
		{
			var entity = new ParticleSystem();
			PopulateEmitters(entity.Emitters, engine);
			return entity;
		}
	}
}
