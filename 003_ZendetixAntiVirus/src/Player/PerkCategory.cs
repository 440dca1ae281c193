using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Perk category, as the content classes describe it.
	/// </summary>
	public class PerkCategory
	{
		public ExtendedList<EntityId> AgentMods { get; set; } = new ExtendedList<EntityId>();

		public string Description { get; set; }

		public string Name { get; set; }

		public string Title { get; set; }
	}
}
