using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Trigger, as the content classes describe it.
	/// </summary>
	public class Trigger : Zendetix.Paragon.Tagged
	{
		public Condition Condition { get; set; }

		public bool DisableAfterEvent { get; set; }

		public bool Enabled { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public ExtendedList<Event> Events { get; set; } = new ExtendedList<Event>();

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string Name { get; set; }

		public ExtendedList<Operation> Operations { get; set; } = new ExtendedList<Operation>();
	}
}
