using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Evade, as the content classes describe it.
	/// </summary>
	public class Evade : AgentAction
	{
		public float BlendingFraction { get; set; }

		public TimeSpan Period { get; set; }

		public bool RandomDirection { get; set; }
	}
}
