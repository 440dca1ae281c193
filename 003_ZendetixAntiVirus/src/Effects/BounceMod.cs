using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Bounce mod, as the content classes describe it.
	/// </summary>
	public class BounceMod : WeaponMod
	{
		public bool DamageOwner { get; set; }

		public float EnergyPreserved { get; set; }

		public int MaxBounces { get; set; }

		public string Name { get; set; }

		public Entity<EffectGroup> ReflectionEffect { get; set; }

		public bool StopOnHit { get; set; }
	}
}
