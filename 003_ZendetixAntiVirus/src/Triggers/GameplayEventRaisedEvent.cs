using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Gameplay event raised event, as the content classes describe it.
	/// </summary>
	public class GameplayEventRaisedEvent : Event
	{

		public EventType Event { get; set; }
	}
}
