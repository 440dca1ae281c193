using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Health regen, as the content classes describe it.
	/// </summary>
	public class HealthRegen : AgentMod
	{
		/// <summary>
		/// The values content sets for ChangeType.
		/// </summary>
		public enum ChangeType
		{
			Percent,
		}

		public EntityId EntityIdentifier { get; set; }

		public float HealthPerSecond { get; set; }

		public ChangeType HealthPerSecondChange { get; set; }

		public string Name { get; set; }
	}
}
