using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Condition phrase, as the content classes describe it.
	/// </summary>
	public class ConditionPhrase : Zendetix.AntiVirus.Triggers.Condition
	{
		public Zendetix.AntiVirus.Triggers.Condition Left { get; set; }

		public object Operator { get; set; }

		public Zendetix.AntiVirus.Triggers.Condition Right { get; set; }
	}
}
