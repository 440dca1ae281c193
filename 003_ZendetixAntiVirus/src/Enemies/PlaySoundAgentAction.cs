using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Play sound agent action, as the content classes describe it.
	/// </summary>
	public class PlaySoundAgentAction : AgentAction
	{
		public string CueName { get; set; }

		public TimeSpan InitialTime { get; set; }

		public bool IsPeriodic { get; set; }

		public float MaxSeconds { get; set; }

		public float MinSeconds { get; set; }
	}
}
