using System;
using System.Collections.Generic;
using Zendetix.Paragon.Gameplay;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Fuzzy variable decision condition, as the content classes describe it.
	/// </summary>
	public class FuzzyVariableDecisionCondition : ObservationDecisionCondition
	{
		public FuzzyCondition Condition { get; set; } = new FuzzyCondition();

		public float HysteresisAmount { get; set; }

		public float Min { get; set; }
	}
}
