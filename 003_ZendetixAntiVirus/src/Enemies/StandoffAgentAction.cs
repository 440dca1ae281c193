using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Standoff agent action, as the content classes describe it.
	/// </summary>
	public class StandoffAgentAction : AgentAction
	{
		public float MaxDistance { get; set; }

		public float StandoffDistance { get; set; }

		public object Target { get; set; }

		public object TargetCriterion { get; set; }
	}
}
