using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Weapons
{
	/// <summary>
	/// Weapon slot, as the content classes describe it.
	/// </summary>
	public class WeaponSlot
	{
		public string Category { get; set; }

		public string Weapon { get; set; }
	}
}
