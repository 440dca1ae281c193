using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// On item used, as the content classes describe it.
	/// </summary>
	public class OnItemUsed : AgentMod
	{
		public List<EntityId> AgentMods { get; set; } = new List<EntityId>();

		public EntityId EntityIdentifier { get; set; }

		public Entity<Item> Item { get; set; }

		public string Name { get; set; }
	}
}
