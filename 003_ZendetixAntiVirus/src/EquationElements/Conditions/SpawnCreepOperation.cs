using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.EquationElements.Conditions
{
	/// <summary>
	/// Spawn creep operation, as the content classes describe it.
	/// </summary>
	public class SpawnCreepOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public Zendetix.AntiVirus.Triggers.Locator<CreepGrowthInstance> Creep { get; set; }
	}
}
