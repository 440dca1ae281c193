using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Clear scanned, as the content classes describe it.
	/// </summary>
	public class ClearScanned : AgentMod
	{
		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }

		public TimeSpan Rate { get; set; }
	}
}
