using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Agent mod group, as the content classes describe it.
	/// </summary>
	public class AgentModGroup
	{
	}
}
