using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Hunt randomly, as the content classes describe it.
	/// </summary>
	public class HuntRandomly : AgentAction
	{
		public float ImpactDistance { get; set; }
	}
}
