using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Fire weapon agent action, as the content classes describe it.
	/// </summary>
	public class FireWeaponAgentAction : AgentAction
	{
		public float FireThreshold { get; set; }

		public float LeadEffectiveness { get; set; }

		public float MaxDistance { get; set; }

		public bool RandomizeStagger { get; set; }

		public TimeSpan StaggerOff { get; set; }

		public TimeSpan StaggerOn { get; set; }

		public object Target { get; set; }

		public int WeaponIndex { get; set; }
	}
}
