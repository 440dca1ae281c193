// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy condition pair, as the content classes describe it.
	/// </summary>
	public class FuzzyConditionPair : FuzzyCondition
	{
		public FuzzyCondition Left { get; set; }

		public object Operator { get; set; }

		public FuzzyCondition Right { get; set; }
	}
}
