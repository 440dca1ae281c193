using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Drop item, as the content classes describe it.
	/// </summary>
	public class DropItem
	{
		public DropItem(Entity<Item> item, float chance)
		{
			Item = item;
			Chance = chance;
		}

		public float Chance { get; set; }

		public Entity<Item> Item { get; set; }
	}
}
