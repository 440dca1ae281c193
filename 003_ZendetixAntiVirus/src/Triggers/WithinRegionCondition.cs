using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Within region condition, as the content classes describe it.
	/// </summary>
	public class WithinRegionCondition : IsTaggedCondition
	{
		public bool Include { get; set; }

		public TagLocator<RegionInstance> RegionLocator { get; set; }
	}
}
