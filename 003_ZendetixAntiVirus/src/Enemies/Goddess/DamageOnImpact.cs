using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Damage on impact, the equipment: a charging agent's impacts deal damage, as the content classes describe it.
	/// </summary>
	public class DamageOnImpact : Zendetix.AntiVirus.Enemies.Equipment
	{
		public float Damage { get; set; }

		public bool OnlyWhileCharging { get; set; }

		public TimeSpan RefreshTime { get; set; }
	}
}
