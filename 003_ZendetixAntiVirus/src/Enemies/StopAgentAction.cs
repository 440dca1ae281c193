using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Stop agent action, as the content classes describe it.
	/// </summary>
	public class StopAgentAction : AgentAction
	{
	}
}
