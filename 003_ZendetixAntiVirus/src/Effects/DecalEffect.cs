using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Decal effect, as the content classes describe it.
	/// </summary>
	public class DecalEffect : EffectBase
	{
		public DecalEffect(Engine engine)
		{
		}

		public float Fade { get; set; }

		public string Layer { get; set; }

		public Entity<Material> Material { get; set; }

		public float Scale { get; set; }
	}
}
