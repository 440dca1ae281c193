using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// On cycles changed, as the content classes describe it.
	/// </summary>
	public class OnCyclesChanged : AgentMod
	{
		public List<EntityId> AgentMods { get; set; } = new List<EntityId>();

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
