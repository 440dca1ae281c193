using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Time dilation, as the content classes describe it.
	/// </summary>
	public class TimeDilation : AgentMod
	{
		public EntityId EntityIdentifier { get; set; }

		public TimeSpan FadeOut { get; set; }

		public string Name { get; set; }

		public float TimeAcceletationDelta { get; set; }
	}
}
