using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Give agent action, as the content classes describe it.
	/// </summary>
	public class GiveAgentAction : AgentAction
	{
		public ObservationType Target { get; set; }
	}
}
