using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Modify weapon operation, as the content classes describe it.
	/// </summary>
	public class ModifyWeaponOperation : Operation
	{
		public bool Enable { get; set; }

		public bool LocalOnly { get; set; }

		public Entity<WeaponStats> Stats { get; set; }

		public string WeaponCategory { get; set; }

		public string WeaponName { get; set; }
	}
}
