using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Session variable event, as the content classes describe it.
	/// </summary>
	public class SessionVariableEvent : Event
	{
		public object CompareType { get; set; }

		public float Value { get; set; }

		public string Variable { get; set; }
	}
}
