using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Use item, as the content classes describe it.
	/// </summary>
	public class UseItem : AgentMod
	{
		public EntityId EntityIdentifier { get; set; }

		public Entity<Item> Item { get; set; }

		public string Name { get; set; }
	}
}
