using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Weapon damage, as the content classes describe it.
	/// </summary>
	public class WeaponDamage : AgentMod
	{
		public ChangeType Change { get; set; }

		/// <summary>
		/// The values content sets for ChangeType.
		/// </summary>
		public enum ChangeType
		{
			Percent,
		}

		/// <summary>
		/// The values content sets for Direction.
		/// </summary>
		public enum Direction
		{
			FromBehind,
		}

		public Direction Directionality { get; set; }

		public bool DisplayActivation { get; set; }

		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public int HitCount { get; set; }

		public string Name { get; set; }

		public float Value { get; set; }

		public RandomlyTest Randomly { get; set; } = new RandomlyTest();

		public SpecificWeaponTest SpecificWeapon { get; set; } = new SpecificWeaponTest();

		public TargetTest Target { get; set; } = new TargetTest();
	}
}
