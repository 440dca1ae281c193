using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Make stationary, as the content classes describe it.
	/// </summary>
	public class MakeStationary : AgentMod
	{
		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
