using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Cycle regen, as the content classes describe it.
	/// </summary>
	public class CycleRegen : AgentMod
	{
		public float CycleRegenPercent { get; set; }

		public bool DisplayActivation { get; set; }

		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
