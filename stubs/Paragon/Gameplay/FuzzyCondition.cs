// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy condition, as the content classes describe it.
	/// </summary>
	public class FuzzyCondition
	{
		public object Modifier { get; set; }

		public bool Not { get; set; }

		public string TermName { get; set; }

		public string VariableName { get; set; }
	}
}
