using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Condition operator, as the content classes describe it.
	/// </summary>
	public enum ConditionOperator
	{
		And,
		EitherPermitted,
		LogicalAnd,
	}
}
