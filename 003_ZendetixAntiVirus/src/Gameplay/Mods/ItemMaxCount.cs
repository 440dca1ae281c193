using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Item max count, as the content classes describe it.
	/// </summary>
	public class ItemMaxCount : AgentMod
	{
		public int CountModifier { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public Entity<Item> Item { get; set; }

		public string Name { get; set; }
	}
}
