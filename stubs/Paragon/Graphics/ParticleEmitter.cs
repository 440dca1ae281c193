// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Particle emitter, as the content classes describe it.
	/// </summary>
	public class ParticleEmitter
	{
		public bool AllowFilter { get; set; }

		public Vector3 AttractorPosition { get; set; }

		public float AttractorStrength { get; set; }

		public float BaseShift { get; set; }

		public bool Burstable { get; set; }

		public float BurstLoopMaxTime { get; set; }

		public float BurstLoopMinTime { get; set; }

		public uint BurstParticles { get; set; }

		public float CollisionElasticity { get; set; }

		public Color Color { get; set; }

		public float Diffuse { get; set; }

		public float DistortionIntensity { get; set; }

		public float Emissive { get; set; }

		public float EmissiveBoost { get; set; }

		public EmitterType EmitterType { get; set; }

		public bool EnableAttractor { get; set; }

		public bool EnableBlended { get; set; }

		public bool EnableCollision { get; set; }

		public bool Enabled { get; set; }

		public bool EnableDistortion { get; set; }

		public bool EnableGradient { get; set; }

		public bool EnableLights { get; set; }

		public bool FaceTowardsVelocity { get; set; }

		public float FadeIn { get; set; }

		public float FadeOut { get; set; }

		public bool FixSymmetricMapping { get; set; }

		public Entity<Texture2D> Gradient { get; set; }

		public float GravityStrength { get; set; }

		public bool IgnoreScale { get; set; }

		public float LifeLoopShift { get; set; }

		public float LifeShift { get; set; }

		public float Lifetime { get; set; }

		public float LifetimeRange { get; set; }

		public float LightScale { get; set; }

		public bool LoopBurst { get; set; }

		public Entity<Texture2D> Mask { get; set; }

		public float MaskShift { get; set; }

		public Vector3 MaxVelocity { get; set; }

		public Vector3 MinVelocity { get; set; }

		public string Name { get; set; }

		public Entity<Texture2D> Noise { get; set; }

		public float NoiseShift { get; set; }

		public float NoiseTimeScale { get; set; }

		public int ParticleCount { get; set; }

		public int ParticlesPerSecond { get; set; }

		public float Scale { get; set; }

		public float ScaleRange { get; set; }

		public float SortOffset { get; set; }

		public Entity<Texture2D> SourceMap { get; set; }

		public float SpawnDistance { get; set; }

		public bool UseMaterial { get; set; }

		public float VelocityBlur { get; set; }
	}
}
