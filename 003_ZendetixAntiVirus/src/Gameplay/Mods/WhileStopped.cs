using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// While stopped, as the content classes describe it.
	/// </summary>
	public class WhileStopped : AgentMod
	{
		public List<EntityId> AgentMods { get; set; } = new List<EntityId>();

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
