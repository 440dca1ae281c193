using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Steer towards, as the content classes describe it.
	/// </summary>
	public class SteerTowards : AgentAction
	{
		public SelectionCriterion SelectionCriterion { get; set; }

		public ObservationType TargetType { get; set; }
	}
}
