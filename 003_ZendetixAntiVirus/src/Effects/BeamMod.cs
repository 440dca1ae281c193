using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Beam mod, as the content classes describe it.
	/// </summary>
	public class BeamMod : WeaponMod
	{
		public Entity<EffectGroup> BeamEffect { get; set; }

		public string Name { get; set; }

		public float Range { get; set; }
	}
}
