using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Path to intermediate, as the content classes describe it.
	/// </summary>
	public class PathToIntermediate : AgentAction
	{
		public object FirstCriterion { get; set; }

		public object FirstObservation { get; set; }

		public bool InFrontOfSecond { get; set; }

		public object SecondCriterion { get; set; }

		public object SecondObservation { get; set; }

		public float StandOffDistance { get; set; }

		public TimeSpan TimeTillRedecide { get; set; }
	}
}
