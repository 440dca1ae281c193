using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Boolean compare, as the content classes describe it.
	/// </summary>
	public enum BooleanCompare
	{
		Equal,
		Equals,
		GreaterEqual,
		IsEqualOrGreater,
		Less,
		LessEqual,
		LessThanOrEqual,
		NumbersEqual,
	}
}
