using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Path to object, as the content classes describe it.
	/// </summary>
	public class PathToObject : AgentAction
	{
		public SelectionCriterion Criterion { get; set; }

		public object Observation { get; set; }

		public ExtendedList<ObservationType> Observations { get; set; } = new ExtendedList<ObservationType>();

		public float StandOffDistance { get; set; }

		public float ThrottleFraction { get; set; }

		public TimeSpan TimeTillRedecide { get; set; }
	}
}
