// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy system, as the content classes describe it.
	/// </summary>
	public class FuzzySystem
	{
		public ExtendedList<FuzzyInputVariable> Inputs { get; set; } = new ExtendedList<FuzzyInputVariable>();

		public ExtendedList<FuzzyOutputVariable> Outputs { get; set; } = new ExtendedList<FuzzyOutputVariable>();

		public ExtendedList<FuzzyRule> Rules { get; set; } = new ExtendedList<FuzzyRule>();
	}
}
