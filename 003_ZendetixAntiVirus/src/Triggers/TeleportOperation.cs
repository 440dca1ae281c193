using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Teleport operation, as the content classes describe it.
	/// </summary>
	public class TeleportOperation : Operation
	{
		public bool ApplyToPlayer { get; set; }

		public Locator<RegionInstance> Destination { get; set; }

		public object Source { get; set; }
	}
}
