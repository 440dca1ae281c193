using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Infestation cleared raised event, as the content classes describe it.
	/// </summary>
	public class InfestationClearedRaisedEvent : Event
	{
		public EntityId CounterId { get; set; }

		public string InfestationTag { get; set; }
	}
}
