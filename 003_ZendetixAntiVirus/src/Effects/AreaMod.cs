using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Area mod, as the content classes describe it.
	/// </summary>
	public class AreaMod : WeaponMod
	{
		public float Damage { get; set; }

		public bool DamagePlayers { get; set; }

		public bool ExplodeAtLifetime { get; set; }

		public float Force { get; set; }

		public string Name { get; set; }

		public float Radius { get; set; }
	}
}
