using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Max health, as the content classes describe it.
	/// </summary>
	public class MaxHealth : AgentMod
	{
		public bool DisplayActivation { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public float Value { get; set; }
	}
}
