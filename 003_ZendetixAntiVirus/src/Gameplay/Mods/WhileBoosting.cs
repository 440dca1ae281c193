using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// While boosting, as the content classes describe it.
	/// </summary>
	public class WhileBoosting : AgentMod
	{
		public List<EntityId> AgentMods { get; set; } = new List<EntityId>();

		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
