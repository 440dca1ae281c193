using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Trigger stages, as the content classes describe it.
	/// </summary>
	public class TriggerStages : Zendetix.Paragon.Tagged
	{
		public Condition BeginCondition { get; set; }

		public ExtendedList<Event> BeginEvents { get; set; } = new ExtendedList<Event>();

		public bool Enabled { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public ulong Id { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string Name { get; set; }

		public ExtendedList<Stage> Stages { get; set; } = new ExtendedList<Stage>();
	}
}
