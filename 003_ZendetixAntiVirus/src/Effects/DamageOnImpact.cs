using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Damage on impact, as the content classes describe it.
	/// </summary>
	public class DamageOnImpact
	{
		public float BoostingDamageGainPerSecond { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public float MaxDamage { get; set; }

		public string Name { get; set; }

		public TimeSpan RefreshTime { get; set; }

		public float Damage { get; set; }

		public bool OnlyWhileCharging { get; set; }
	}
}
