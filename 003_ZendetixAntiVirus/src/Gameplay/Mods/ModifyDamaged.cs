using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Modify damaged, as the content classes describe it.
	/// </summary>
	public class ModifyDamaged : AgentMod
	{
		public ChangeType Change { get; set; }

		/// <summary>
		/// The values content sets for ChangeType.
		/// </summary>
		public enum ChangeType
		{
			Percent,
			PercentToCycles,
		}

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public float Value { get; set; }

		public RandomlyTest Randomly { get; set; } = new RandomlyTest();

		public TargetTest Target { get; set; } = new TargetTest();
	}
}
