using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Linger mod, as the content classes describe it.
	/// </summary>
	public class LingerMod : WeaponMod
	{
		public string LingerStatsName { get; set; }

		public string Name { get; set; }
	}
}
