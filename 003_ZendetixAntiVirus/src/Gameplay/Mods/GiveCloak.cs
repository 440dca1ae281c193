using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Give cloak, as the content classes describe it.
	/// </summary>
	public class GiveCloak : AgentMod
	{
		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
