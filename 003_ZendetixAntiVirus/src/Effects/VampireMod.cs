using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Vampire mod, as the content classes describe it.
	/// </summary>
	public class VampireMod : WeaponMod
	{
		public float FractionTransferred { get; set; }

		public string Name { get; set; }
	}
}
