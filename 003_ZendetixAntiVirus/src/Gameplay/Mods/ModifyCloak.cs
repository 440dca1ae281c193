using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Modify cloak, as the content classes describe it.
	/// </summary>
	public class ModifyCloak : AgentMod
	{
		public float DeltaCloakCycleActivateCost { get; set; }

		public float DeltaCloakCycleDamage { get; set; }

		public bool DisplayActivation { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
