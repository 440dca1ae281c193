using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Follow path, as the content classes describe it.
	/// </summary>
	public class FollowPath : AgentAction
	{
		public object Criterion { get; set; }

		public object CueType { get; set; }

		public object FinalNode { get; set; }

		public float ThrottleFraction { get; set; }

		public TimeSpan TimeTillRedecide { get; set; }
	}
}
