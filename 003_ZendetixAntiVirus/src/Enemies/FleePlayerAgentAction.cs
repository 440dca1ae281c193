using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Flee player agent action, as the content classes describe it.
	/// </summary>
	public class FleePlayerAgentAction : AgentAction
	{
		public object Criterion { get; set; }

		public object Target { get; set; }
	}
}
