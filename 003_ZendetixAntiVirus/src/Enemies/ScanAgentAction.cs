using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Scan agent action, as the content classes describe it.
	/// </summary>
	public class ScanAgentAction : AgentAction
	{
		public float FireThreshold { get; set; }

		public float MaxDistance { get; set; }

		public object ObservationType { get; set; }
	}
}
