using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Decision node, as the content classes describe it.
	/// </summary>
	public class DecisionNode : Zendetix.Paragon.Tagged
	{
		public ExtendedList<AgentAction> AgentActions { get; set; } = new ExtendedList<AgentAction>();

		public ExtendedList<DecisionCondition> PostConditions { get; set; } = new ExtendedList<DecisionCondition>();

		public ExtendedList<DecisionCondition> PreConditions { get; set; } = new ExtendedList<DecisionCondition>();

		public ExtendedList<Reaction> Reactions { get; set; } = new ExtendedList<Reaction>();
	}
}
