using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Region contains infestation, as the content classes describe it.
	/// </summary>
	public class RegionContainsInfestation : Zendetix.AntiVirus.Triggers.Condition
	{
		public Zendetix.AntiVirus.Triggers.Locator<RegionInstance> Locator { get; set; }
	}
}
