using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Swap prop effect, as the content classes describe it.
	/// </summary>
	public class SwapPropEffect : EffectBase
	{
		public SwapPropEffect(Engine engine)
		{
		}

		public bool ApplyToSource { get; set; }

		public Entity<Prop> SwapProp { get; set; }
	}
}
