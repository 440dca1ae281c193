using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Scan on hit, as the content classes describe it.
	/// </summary>
	public class ScanOnHit : AgentMod
	{
		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
