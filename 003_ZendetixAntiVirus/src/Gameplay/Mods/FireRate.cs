using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Fire rate, as the content classes describe it.
	/// </summary>
	public class FireRate : AgentMod
	{
		public ChangeType Change { get; set; }

		/// <summary>
		/// The values content sets for ChangeType.
		/// </summary>
		public enum ChangeType
		{
			Multiplicative,
			Percent,
		}

		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public int ShotCount { get; set; }

		public float Value { get; set; }

		public SpecificWeaponTest SpecificWeapon { get; set; } = new SpecificWeaponTest();
	}
}
