using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Decision goal, as the content classes describe it.
	/// </summary>
	public class DecisionGoal
	{
		public DecisionCondition Condition { get; set; }

		public float Priority { get; set; }
	}
}
