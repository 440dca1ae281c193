using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Charger, as the content classes describe it.
	/// </summary>
	public class Charger : Zendetix.AntiVirus.Enemies.Equipment
	{
		public float ChargeAcceleration { get; set; }

		public Entity<EffectGroup> ChargeEffect { get; set; }

		public TimeSpan ChargeTime { get; set; }

		public Entity<EffectGroup> ImpactEffect { get; set; }

		public TimeSpan StunTime { get; set; }
	}
}
