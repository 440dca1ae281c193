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
		public static object ChangeType { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public float HealthPerSecond { get; set; }

		public object HealthPerSecondChange { get; set; }

		public string Name { get; set; }
	}
}
