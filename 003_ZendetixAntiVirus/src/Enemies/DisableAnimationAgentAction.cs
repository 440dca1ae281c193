using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Disable animation agent action, as the content classes describe it.
	/// </summary>
	public class DisableAnimationAgentAction : AgentAction
	{
	}
}
