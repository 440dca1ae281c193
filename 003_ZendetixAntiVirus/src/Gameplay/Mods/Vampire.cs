using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Vampire, as the content classes describe it.
	/// </summary>
	public class Vampire : AgentMod
	{
		public float CycleValue { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public float HealthValue { get; set; }

		public string Name { get; set; }

		public RandomlyTest Randomly { get; set; } = new RandomlyTest();

		public TargetTest Target { get; set; } = new TargetTest();

		public SpecificWeaponTest Weapon { get; set; } = new SpecificWeaponTest();
	}
}
