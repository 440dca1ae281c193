using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.EquationElements.Conditions
{
	/// <summary>
	/// Creep growth instance, as the content classes describe it.
	/// </summary>
	public class CreepGrowthInstance
	{
	}
}
