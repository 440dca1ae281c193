using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Current objective event, as the content classes describe it.
	/// </summary>
	public class CurrentObjectiveEvent : Zendetix.AntiVirus.Triggers.Event
	{
		public object ChangeType { get; set; }

		public static object ObjectiveChangeType { get; set; }

		public string ObjectiveName { get; set; }
	}
}
