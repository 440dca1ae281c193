using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// On left cloak, as the content classes describe it.
	/// </summary>
	public class OnLeftCloak : AgentMod
	{
		public List<EntityId> AgentMods { get; set; } = new List<EntityId>();

		public TimeSpan Cooldown { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
