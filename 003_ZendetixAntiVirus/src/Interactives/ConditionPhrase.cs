using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Condition phrase, as the content classes describe it.
	/// </summary>
	public class ConditionPhrase
	{
		public IsAliveCondition Left { get; set; }

		public object Operator { get; set; }

		public ServerVariableCondition Right { get; set; }
	}
}
