using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Periodic event, as the content classes describe it.
	/// </summary>
	public class PeriodicEvent : Event
	{
		public bool ApplyAfterInitial { get; set; }

		public TimeSpan InitialOffset { get; set; }

		public TimeSpan Time { get; set; }
	}
}
