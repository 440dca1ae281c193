using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Return to spawn agent action, as the content classes describe it.
	/// </summary>
	public class ReturnToSpawnAgentAction : AgentAction
	{
	}
}
