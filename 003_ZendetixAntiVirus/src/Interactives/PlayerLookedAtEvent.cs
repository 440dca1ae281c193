using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Player looked at event, as the content classes describe it.
	/// </summary>
	public class PlayerLookedAtEvent : Zendetix.AntiVirus.Triggers.Event
	{
		public float Angle { get; set; }

		public object Event { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<Zendetix.Paragon.ITagged> Locator { get; set; }
	}
}
