using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Rotate to target, as the content classes describe it.
	/// </summary>
	public class RotateToTarget : AgentAction
	{
		public float LeadEffectiveness { get; set; }

		public object SelectionCriterion { get; set; }

		public object TargetType { get; set; }
	}
}
