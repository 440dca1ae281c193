using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Gravity field agent action, as the content classes describe it.
	/// </summary>
	public class GravityFieldAgentAction : Zendetix.AntiVirus.Enemies.AgentAction
	{
		public bool Active { get; set; }
	}
}
