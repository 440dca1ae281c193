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
		public ObjectiveChangeType ChangeType { get; set; }

		/// <summary>
		/// The change of the objective that raises the event.
		/// </summary>
		public enum ObjectiveChangeType
		{
			Enabled,
			Complete,
		}

		public string ObjectiveName { get; set; }
	}
}
