// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy input variable, as the content classes describe it.
	/// </summary>
	public class FuzzyInputVariable : FuzzyVariable
	{
		public FuzzyInputVariable(string name)
		{
			Name = name;
		}

		public object InputType { get; set; }
	}
}
