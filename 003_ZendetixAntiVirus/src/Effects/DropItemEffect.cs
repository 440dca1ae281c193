using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Drop item effect, as the content classes describe it.
	/// </summary>
	public class DropItemEffect : EffectBase
	{
		public DropItemEffect(Engine engine)
		{
		}

		public ExtendedList<DropItem> Items { get; set; } = new ExtendedList<DropItem>();
	}
}
