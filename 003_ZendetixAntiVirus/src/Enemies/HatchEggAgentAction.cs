using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Hatch egg agent action, as the content classes describe it.
	/// </summary>
	public class HatchEggAgentAction : AgentAction
	{
	}
}
