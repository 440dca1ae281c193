using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.EquationElements.Conditions
{
	/// <summary>
	/// Auto load source, as the content classes describe it.
	/// </summary>
	public class AutoLoadSource : Attribute
	{
	}
}
