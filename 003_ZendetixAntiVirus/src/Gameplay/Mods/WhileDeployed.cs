using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// While deployed, as the content classes describe it.
	/// </summary>
	public class WhileDeployed : AgentMod
	{
		public List<EntityId> AgentMods { get; set; } = new List<EntityId>();

		public bool DisplayActivation { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
