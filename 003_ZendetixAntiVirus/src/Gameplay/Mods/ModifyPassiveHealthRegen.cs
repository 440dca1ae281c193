using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Modify passive health regen, as the content classes describe it.
	/// </summary>
	public class ModifyPassiveHealthRegen : AgentMod
	{
		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public float RegenScale { get; set; }
	}
}
