using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Lunge agent action, as the content classes describe it.
	/// </summary>
	public class LungeAgentAction : AgentAction
	{
		public float FireThreshold { get; set; }

		public float MaxDistance { get; set; }

		public float MinDistance { get; set; }
	}
}
