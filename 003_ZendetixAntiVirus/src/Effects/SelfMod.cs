using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Self mod, as the content classes describe it.
	/// </summary>
	public class SelfMod : WeaponMod
	{
		public string Name { get; set; }
	}
}
