using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.EquationElements.Conditions
{
	/// <summary>
	/// Spawn creep operation, as the content classes describe it.
	/// </summary>
	public class SpawnCreepOperation
	{
	}
}
