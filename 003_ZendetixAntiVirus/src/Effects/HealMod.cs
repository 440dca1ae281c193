using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Heal mod, as the content classes describe it.
	/// </summary>
	public class HealMod : WeaponMod
	{
		public float Health { get; set; }

		public string Name { get; set; }
	}
}
