using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Spawn enemy operation, as the content classes describe it.
	/// </summary>
	public class SpawnEnemyOperation : Operation
	{
		public Locator<EnemySpawnInstance> Enemy { get; set; }
	}
}
