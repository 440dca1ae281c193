using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Weapons
{
	/// <summary>
	/// Weapon loadout, as the content classes describe it.
	/// </summary>
	public class WeaponLoadout : ExtendedList<WeaponSlot>
	{
		public string Name { get; set; }
	}
}
