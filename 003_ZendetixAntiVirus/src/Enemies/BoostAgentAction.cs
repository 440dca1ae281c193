using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Boost agent action, as the content classes describe it.
	/// </summary>
	public class BoostAgentAction : AgentAction
	{
	}
}
