using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Agent mod, as the content classes describe it.
	/// </summary>
	public class AgentMod
	{
	}
}
