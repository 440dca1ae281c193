using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Path to out line of sight, as the content classes describe it.
	/// </summary>
	public class PathToOutLineOfSight : AgentAction
	{
		public object Criterion { get; set; }

		public object Observation { get; set; }

		public TimeSpan TimeTillRedecide { get; set; }
	}
}
