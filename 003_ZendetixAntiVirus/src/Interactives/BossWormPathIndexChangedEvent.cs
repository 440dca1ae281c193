using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Boss worm path index changed event, as the content classes describe it.
	/// </summary>
	public class BossWormPathIndexChangedEvent : Zendetix.AntiVirus.Triggers.Event
	{
		public Zendetix.AntiVirus.Triggers.Locator<BossWormInteractiveInstance> BossWorm { get; set; }

		public int TargetIndex { get; set; }
	}
}
