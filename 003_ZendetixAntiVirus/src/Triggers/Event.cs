using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Event, as the content classes describe it.
	/// </summary>
	public class Event
	{
		public EntityId EntityIdentifier { get; set; }
	}
}
