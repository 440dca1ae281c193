using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Multi shot mod, as the content classes describe it.
	/// </summary>
	public class MultiShotMod : WeaponMod
	{
		public string Name { get; set; }

		public int Shots { get; set; }
	}
}
