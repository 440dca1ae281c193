using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Perk stats, as the content classes describe it.
	/// </summary>
	public class PerkStats
	{
		public NamedList<PerkCategory> Categories { get; set; } = new NamedList<PerkCategory>();

		public NamedIdentifiedList<Perk> Perks { get; set; } = new NamedIdentifiedList<Perk>();

		public NamedList<AgentClass> StandardClasses { get; set; } = new NamedList<AgentClass>();
	}
}
