using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Server variable condition, as the content classes describe it.
	/// </summary>
	public class ServerVariableCondition : Zendetix.AntiVirus.Triggers.Condition
	{
		public BooleanCompare CompareType { get; set; }

		public bool Include { get; set; }

		public float Value { get; set; }

		public string VariableName { get; set; }
	}
}
