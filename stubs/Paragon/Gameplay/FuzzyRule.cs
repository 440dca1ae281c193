// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy rule, as the content classes describe it.
	/// </summary>
	public class FuzzyRule
	{
		public FuzzyCondition Conclusion { get; set; }

		public FuzzyConditionPair Condition { get; set; }
	}
}
