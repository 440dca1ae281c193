using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Spawn pickup operation, as the content classes describe it.
	/// </summary>
	public class SpawnPickupOperation : Operation
	{
		public Locator<Pickup> Pickup { get; set; }
	}
}
