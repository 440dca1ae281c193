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
		public EntityId EntityIdentifier { get; set; }

		public TagLocator<RegionInstance> Region { get; set; }

		public RegionEvent RegionEvent { get; set; }
	}
}
