using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Player within region condition, as the content classes describe it.
	/// </summary>
	public class PlayerWithinRegionCondition : Zendetix.AntiVirus.Triggers.Condition
	{
		public Zendetix.AntiVirus.Triggers.Locator<RegionInstance> RegionLocator { get; set; }
	}
}
