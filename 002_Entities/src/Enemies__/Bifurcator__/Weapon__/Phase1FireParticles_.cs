/*
 * Builds a one-emitter particle system for a short burst, which Phase1Shot plays through a
 * particle effect. GetEntity creates the system and fills its Emitters list through
 * PopulateEmitters. GetMetadata returns grid and viewport colors that GetEntity never reads.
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
	public class Phase1FireParticles_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("GridSegments", (object)8);
			metadata.Add("GridColor", (object)new Color((byte)51, (byte)51, (byte)51, (byte)255));
			metadata.Add("GridEnabled", (object)true);
			metadata.Add("ViewportBackgroundColor", (object)new Color((byte)0, (byte)0, (byte)0, (byte)255));
			return metadata;
		}
		public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
		{
			var item = new ParticleEmitter();

			item.Name = "Spit";
			// The continuous rate is zero. The only particle count set is the single burst of 15
			// below, with LoopBurst off.
			item.ParticlesPerSecond = 0;
			// 0.0699999979 and 0.379999995 are simply how 0.07 and 0.38 print as floats.
			item.Lifetime = (float)0.0699999979;
			item.LifetimeRange = (float)0.379999995;
			item.Burstable = true;
			item.BurstParticles = 15;
			item.LoopBurst = false;
			item.AllowFilter = false;
			item.Scale = (float)0.100000001;
			item.ScaleRange = (float)0.300000012;
			item.EnableBlended = true;
			// The mask texture is resolved by entity name each time GetEntity runs.
			item.Mask = engine.GetEntity<Texture2D>(@"ParticleSystems.Fire.Smoke1");
			item.Color = new Color((byte)206, (byte)255, (byte)89, (byte)128);
			item.Diffuse = (float)0.5;
			item.Emissive = (float)1;
			item.FadeIn = (float)0;
			item.FadeOut = (float)0;
			item.FaceTowardsVelocity = false;
			item.VelocityBlur = (float)9;
			item.EnableGradient = false;
			item.Gradient = null;
			item.BaseShift = (float)0;
			item.LifeShift = (float)1;
			item.LifeLoopShift = (float)0;
			item.MaskShift = (float)0;
			item.Noise = null;
			item.NoiseShift = (float)0;
			item.NoiseTimeScale = (float)0;
			item.EnableDistortion = true;
			item.DistortionIntensity = (float)1;
			item.EnableLights = true;
			item.LightScale = (float)5;
			item.EmitterType = EmitterType.ParabolicEmission;
			item.SpawnDistance = (float)0.5;
			// The velocity bounds spread X and Y from -2 to 2 while Z is fixed at 10 in both. Each
			// particle therefore heads mostly along Z with a small sideways spread.
			item.MinVelocity = new Vector3((float)-2, (float)-2, (float)10);
			item.MaxVelocity = new Vector3((float)2, (float)2, (float)10);
			item.GravityStrength = (float)0;
			item.EnableCollision = false;
			item.CollisionElasticity = (float)0;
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
