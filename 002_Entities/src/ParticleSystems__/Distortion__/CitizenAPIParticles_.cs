/*
 * Defines a particle system with one distortion emitter. GetEntity creates an empty ParticleSystem
 * and passes its Emitters list to PopulateEmitters, which builds one ParticleEmitter named
 * "Emitter", sets each of its properties explicitly, loads its mask texture from the engine, and
 * appends it. GetMetadata returns a new dictionary of grid and viewport display settings and does
 * not read the engine.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Distortion__ {
	public class CitizenAPIParticles_ {
		public static System.Collections.Generic.Dictionary <string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> d = new System.Collections.Generic.Dictionary <string, object>();
			// Values are boxed as object, so readers must unbox each with the type stored here
			// (int, Color, bool); unboxing to any other type throws InvalidCastException.
			d.Add("GridSegments", 8);
			d.Add("GridColor", new Microsoft.Xna.Framework.Color ((float)(255/255f), (float)(255/255f), (float)(255/255f), (float)(255/255f)));
			d.Add("GridEnabled", true);
			d.Add("ViewportBackgroundColor", new Microsoft.Xna.Framework.Color ((float)(0/255f), (float)(0/255f), (float)(0/255f), (float)(255/255f)));
			return d;
		}
		/// <summary>
		/// The method appends to the list it is given rather than clearing it, so calling it twice
		/// on the same list adds a second emitter with the same Name.
		/// </summary>
		public static void PopulateEmitters(Zendetix.Paragon.NamedList <Zendetix.Paragon.Graphics.ParticleEmitter> collection, Zendetix.Paragon.Engine engine) {
			Zendetix.Paragon.Graphics.ParticleEmitter d = new Zendetix.Paragon.Graphics.ParticleEmitter ();
			d.Name = "Emitter";
			d.ParticlesPerSecond = 5;
			d.Lifetime = 1f;
			d.LifetimeRange = 0f;
			d.Burstable = false;
			d.BurstParticles = 10;
			d.LoopBurst = false;
			d.AllowFilter = false;
			d.Scale = 2f;
			d.ScaleRange = 0f;
			d.EnableBlended = false;
			d.Mask = engine.GetEntity <Microsoft.Xna.Framework.Graphics.Texture2D>("ParticleSystems.Fire.Ember1");
			d.Color = new Microsoft.Xna.Framework.Color ((float)(123/255f), (float)(123/255f), (float)(123/255f), (float)(255/255f));
			d.Diffuse = 1f;
			d.Emissive = 0f;
			// FadeIn and FadeOut sum to 0.5 + 0.5 = 1, equal to Lifetime with LifetimeRange 0;
			// raising one without lowering the other makes the sum exceed Lifetime.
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
			// Distortion is the only effect enabled here, at an intensity of -0.05, much weaker in
			// magnitude than the -1 used by CylinderScanner.
			d.EnableDistortion = true;
			d.DistortionIntensity = -0.05f;
			d.EnableLights = false;
			d.LightScale = 1f;
			d.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Circle;
			d.MinVelocity = new Microsoft.Xna.Framework.Vector3 (0f, 0f, 0f);
			// The per-axis velocity bounds run from 0 to 2, and gravity, collision and the
			// attractor are all off.
			d.MaxVelocity = new Microsoft.Xna.Framework.Vector3 (2f, 2f, 2f);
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
