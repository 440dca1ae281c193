using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Within region condition, as the content classes describe it.
	/// </summary>
	public class WithinRegionCondition : Zendetix.AntiVirus.Triggers.Condition
	{
		public bool Include { get; set; }

		public Locator<RegionInstance> RegionLocator { get; set; }
	}
}
