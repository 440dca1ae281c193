// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy variable, as the content classes describe it.
	/// </summary>
	public class FuzzyVariable
	{
		public string Name { get; set; }

		public ExtendedList<FuzzyTerm> Terms { get; set; } = new ExtendedList<FuzzyTerm>();
	}
}
