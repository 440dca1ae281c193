using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Replace weapon, as the content classes describe it.
	/// </summary>
	public class ReplaceWeapon : AgentMod
	{
		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public string OldWeaponName { get; set; }

		public string WeaponCategory { get; set; }

		public string WeaponName { get; set; }
	}
}
