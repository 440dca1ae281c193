using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Stage, as the content classes describe it.
	/// </summary>
	public class Stage
	{
		public Condition EndCondition { get; set; }

		public ExtendedList<Event> EndEvents { get; set; } = new ExtendedList<Event>();

		public EntityId EntityIdentifier { get; set; }

		public ExtendedList<Operation> FinalOperations { get; set; } = new ExtendedList<Operation>();

		public ExtendedList<Operation> InitialOperations { get; set; } = new ExtendedList<Operation>();

		public string Name { get; set; }

		public ExtendedList<Trigger> Triggers { get; set; } = new ExtendedList<Trigger>();
	}
}
