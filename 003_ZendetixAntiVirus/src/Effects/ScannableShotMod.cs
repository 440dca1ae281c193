using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Scannable shot mod, as the content classes describe it.
	/// </summary>
	public class ScannableShotMod : WeaponMod
	{
		public float BeamArea { get; set; }

		public Entity<EffectGroup> BeamEffect { get; set; }

		public string Name { get; set; }
	}
}
