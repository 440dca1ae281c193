using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// On hit, as the content classes describe it.
	/// </summary>
	public class OnHit : AgentMod
	{
		public bool ApplyToOther { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public ExtendedList<EntityId> AgentMods { get; set; } = new ExtendedList<EntityId>();

		public RandomlyTest Randomly { get; set; } = new RandomlyTest();

		public SpecificWeaponTest SpecificWeapon { get; set; } = new SpecificWeaponTest();

		public TargetTest Target { get; set; } = new TargetTest();
	}
}
