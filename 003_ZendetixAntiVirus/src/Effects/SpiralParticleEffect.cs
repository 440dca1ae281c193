using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Spiral particle effect, as the content classes describe it.
	/// </summary>
	public class SpiralParticleEffect : EffectBase
	{
		public SpiralParticleEffect(Engine engine)
		{
		}

		public Entity<EffectGroup> CompletedEffect { get; set; }

		public TimeSpan Duration { get; set; }

		public Entity<ParticleSystem> ParticleSystem { get; set; }
	}
}
