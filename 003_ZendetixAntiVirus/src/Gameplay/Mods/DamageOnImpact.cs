using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Damage on impact, the mod: boosted hits deal damage that grows while boosting, as the content classes describe it.
	/// </summary>
	public class DamageOnImpact : AgentMod
	{
		public float BoostingDamageGainPerSecond { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public float MaxDamage { get; set; }

		public string Name { get; set; }

		public TimeSpan RefreshTime { get; set; }
	}
}
