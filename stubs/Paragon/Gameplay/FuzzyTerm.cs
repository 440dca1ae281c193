// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Functions;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy term, as the content classes describe it.
	/// </summary>
	public class FuzzyTerm
	{
		public FuzzyTerm(string name, object function)
		{
			Name = name;
			Function = function;
		}

		public object Function { get; set; }

		public string Name { get; set; }
	}
}
