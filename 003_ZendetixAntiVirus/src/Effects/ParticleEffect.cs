using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Particle effect, as the content classes describe it.
	/// </summary>
	public class ParticleEffect : EffectBase
	{
		public ParticleEffect(Engine engine)
		{
		}

		public string Layer { get; set; }

		public Entity<ParticleSystem> ParticleSystem { get; set; }

		public Quaternion Rotation { get; set; }
	}
}
