using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Cycle boost, as the content classes describe it.
	/// </summary>
	public class CycleBoost : AgentMod
	{
		public float Amount { get; set; }

		public bool CapAtMax { get; set; }

		public bool DisplayActivation { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
