using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Make locked, as the content classes describe it.
	/// </summary>
	public class MakeLocked : AgentMod
	{
		public bool DisplayActivation { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public string Name { get; set; }
	}
}
