using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Modify omniscan, as the content classes describe it.
	/// </summary>
	public class ModifyOmniscan : AgentMod
	{
		public float DeltaOmniscanCycleCostFraction { get; set; }

		public float DeltaOmniscanRange { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
