using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Fuzzy variable, as the content classes describe it.
	/// </summary>
	public class FuzzyVariable
	{
	}
}
