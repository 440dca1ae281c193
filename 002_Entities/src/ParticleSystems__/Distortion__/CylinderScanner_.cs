/*
 * Defines a particle system with one box-shaped distortion emitter. GetEntity creates an empty
 * ParticleSystem and fills its Emitters list through PopulateEmitters, which builds an emitter
 * named "Emitter", sets every property explicitly, loads its mask from the engine, and appends it.
 * GetMetadata returns a new dictionary with the same four viewport settings as
 * CitizenAPIParticles.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Distortion__ {
	public class CylinderScanner_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			// Entries are boxed into object, so GridSegments must be read back as int and the
			// colours as Color; any other unboxing type throws InvalidCastException.
			d.Add("GridSegments", 8);
			d.Add("GridColor", new Microsoft.Xna.Framework.Color ((float)(255/255f), (float)(255/255f), (float)(255/255f), (float)(255/255f)));
			d.Add("GridEnabled", true);
			d.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color ((float)(0/255f), (float)(0/255f), (float)(0/255f), (float)(255/255f)));
			return d;
		}
		/// <summary>
		/// The emitter is appended, not swapped in, so a second call on the same list leaves two
		/// entries named "Emitter".
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList <Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.ParticleEmitter d = new Zendetix.Paragon.Graphics.ParticleEmitter ();
			d.Name = "Emitter";
			// Compared with CitizenAPIParticles, this emitter uses a rate of 2 instead of 5, Scale
			// 8 instead of 2, and a Box emitter type instead of Circle.
			d.ParticlesPerSecond = 2;
			d.Lifetime = 1f;
			d.LifetimeRange = 0f;
			d.Burstable = false;
			d.BurstParticles = 10;
			d.LoopBurst = false;
			d.AllowFilter = false;
			d.Scale = 8f;
			d.ScaleRange = 0f;
			d.EnableBlended = false;
			d.Mask = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			d.Color = new Microsoft.Xna.Framework.Color ((float)(123/255f), (float)(123/255f), (float)(123/255f), (float)(255/255f));
			d.Diffuse = 1f;
			d.Emissive = 0f;
			// FadeIn plus FadeOut is 0.5 + 0.5 = 1, the full Lifetime, since LifetimeRange is 0.
			d.FadeIn = 0.5f;
			d.FadeOut = 0.5f;
			d.FaceTowardsVelocity = false;
			d.VelocityBlur = 0f;
			d.EnableGradient = false;
			d.Gradient = null;
			d.BaseShift = 0f;
			d.LifeShift = 1f;
			d.LifeLoopShift = 0f;
			d.MaskShift = 0f;
			d.Noise = null;
			d.NoiseShift = 0f;
			d.NoiseTimeScale = 0f;
			d.EnableDistortion = true;
			// -1 is the strongest distortion in these files; CitizenAPIParticles uses -0.05.
			d.DistortionIntensity = -1f;
			d.EnableLights = false;
			d.LightScale = 1f;
			d.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Box;
			d.MinVelocity = new Microsoft.Xna.Framework.Vector3 (0f, 0f, 0f);
			// Max and min velocity are both zero vectors, and gravity and the attractor are
			// disabled.
			d.MaxVelocity = new Microsoft.Xna.Framework.Vector3 (0f, 0f, 0f);
			d.GravityStrength = 0f;
			d.EnableCollision = false;
			d.CollisionElasticity = 0f;
			d.EnableAttractor = false;
			d.AttractorStrength = 100f;
			d.AttractorPosition = new Microsoft.Xna.Framework.Vector3 (0f, 0f, 0f);
		collection.Add(d);
		}
		public static Zendetix.Paragon.Graphics.ParticleSystem GetEntity(Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.ParticleSystem d = new Zendetix.Paragon.Graphics.ParticleSystem ();
			PopulateEmitters(d.Emitters, engine);
			return d;
		}
	}
}
