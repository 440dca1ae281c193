using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Weapons
{
	/// <summary>
	/// Weapon stats, as the content classes describe it.
	/// </summary>
	public class WeaponStats
	{
		public object Categories { get; set; }

		public NamedList<WeaponLoadout> Loadouts { get; set; } = new NamedList<WeaponLoadout>();
	}
}
