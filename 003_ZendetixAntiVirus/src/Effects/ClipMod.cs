using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Clip mod, as the content classes describe it.
	/// </summary>
	public class ClipMod : WeaponMod
	{
		public bool AutomaticReload { get; set; }

		public bool BackgroundReload { get; set; }

		public int ClipSize { get; set; }

		public string Name { get; set; }

		public float ReloadTime { get; set; }
	}
}
