using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Player entered region event, as the content classes describe it.
	/// </summary>
	public class PlayerEnteredRegionEvent : Event
	{

		public Locator<RegionInstance> Region { get; set; }

		public RegionEvent RegionEvent { get; set; }
	}
}
