using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Grab crate agent action, as the content classes describe it.
	/// </summary>
	public class GrabCrateAgentAction : AgentAction
	{
		public bool OutOfPosition { get; set; }
	}
}
