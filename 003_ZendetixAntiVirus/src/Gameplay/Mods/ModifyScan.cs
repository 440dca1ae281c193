using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Modify scan, as the content classes describe it.
	/// </summary>
	public class ModifyScan : AgentMod
	{
		public float DeltaScanAngle { get; set; }

		public float DeltaScanTravelTime { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
