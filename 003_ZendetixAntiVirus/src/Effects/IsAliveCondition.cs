using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Is alive condition, as the content classes describe it.
	/// </summary>
	public class IsAliveCondition : Zendetix.AntiVirus.Triggers.Condition
	{
		public Zendetix.AntiVirus.Triggers.Locator<EnemyInstance> Locator { get; set; }
	}
}
