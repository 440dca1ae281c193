using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Infinite health, as the content classes describe it.
	/// </summary>
	public class InfiniteHealth : AgentMod
	{
		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
