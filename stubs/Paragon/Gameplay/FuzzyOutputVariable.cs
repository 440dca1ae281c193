// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Fuzzy output variable, as the content classes describe it.
	/// </summary>
	public class FuzzyOutputVariable : FuzzyVariable
	{
		public FuzzyOutputVariable(string name)
		{
			Name = name;
		}
	}
}
