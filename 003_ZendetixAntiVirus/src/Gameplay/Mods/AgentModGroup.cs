using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Agent mod group, as the content classes describe it.
	/// </summary>
	public class AgentModGroup
	{
		public IdentifiedList<AgentMod> Mods { get; set; } = new IdentifiedList<AgentMod>();
	}
}
