using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Specific weapon test, as the content classes describe it.
	/// </summary>
	public class SpecificWeaponTest
	{
		public SpecificWeaponMatchType MatchType { get; set; }

		public string NamePattern { get; set; }

		public Entity<WeaponStats> Stats { get; set; }

		public string WeaponCategory { get; set; }

		public string WeaponName { get; set; }
	}
}
