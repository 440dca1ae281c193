using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Weapons
{
	/// <summary>
	/// Weapon loadout, as the content classes describe it.
	/// </summary>
	public class WeaponLoadout
	{
		public string Name { get; set; }

		public void Add(WeaponSlot weaponSlot)
		{
		}
	}
}
