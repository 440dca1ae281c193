using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Unspawn enemy operation, as the content classes describe it.
	/// </summary>
	public class UnspawnEnemyOperation : Operation
	{
		public Locator<EnemyInstance> Enemy { get; set; }
	}
}
