using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// While cloaked, as the content classes describe it.
	/// </summary>
	public class WhileCloaked : AgentMod
	{
		public List<EntityId> AgentMods { get; set; } = new List<EntityId>();

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
