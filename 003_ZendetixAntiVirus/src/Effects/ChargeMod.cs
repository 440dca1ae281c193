using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Charge mod, as the content classes describe it.
	/// </summary>
	public class ChargeMod : WeaponMod
	{
		public float ChargeTime { get; set; }

		public bool Clustered { get; set; }

		public float ClusterScatter { get; set; }

		public float CooldownTime { get; set; }

		public float Maximum { get; set; }

		public string Name { get; set; }
	}
}
