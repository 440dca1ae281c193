using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Drop damage field agent action, as the content classes describe it.
	/// </summary>
	public class DropDamageFieldAgentAction : AgentAction
	{
	}
}
