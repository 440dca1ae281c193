using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Modify boost, as the content classes describe it.
	/// </summary>
	public class ModifyBoost : AgentMod
	{
		public float DeltaBoostCycleBurn { get; set; }

		public float DeltaBoostStrength { get; set; }

		public float DeltaImpulseForceScalar { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
