using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Observation decision condition, as the content classes describe it.
	/// </summary>
	public class ObservationDecisionCondition : DecisionCondition
	{
		public bool Include { get; set; }

		public bool Manditory { get; set; }

		public ObservationType Observation { get; set; }
	}
}
