using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Passive health regen, as the content classes describe it.
	/// </summary>
	public class PassiveHealthRegen : AgentMod
	{
		public bool DisplayActivation { get; set; }

		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public float HealthPerSecond { get; set; }

		public string Name { get; set; }
	}
}
