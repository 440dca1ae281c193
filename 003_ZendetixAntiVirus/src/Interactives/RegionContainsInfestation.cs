using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Region contains infestation, as the content classes describe it.
	/// </summary>
	public class RegionContainsInfestation : Zendetix.AntiVirus.Triggers.IsTaggedCondition
	{
		public TagLocator<RegionInstance> Locator { get; set; }
	}
}
