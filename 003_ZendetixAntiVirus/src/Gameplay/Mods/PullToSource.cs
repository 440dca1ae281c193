using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Pull to source, as the content classes describe it.
	/// </summary>
	public class PullToSource : AgentMod
	{
		public TimeSpan Duration { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public float Force { get; set; }

		public string Name { get; set; }
	}
}
