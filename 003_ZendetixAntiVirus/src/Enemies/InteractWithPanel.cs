using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Interact with panel, as the content classes describe it.
	/// </summary>
	public class InteractWithPanel : AgentAction
	{
		public float MinDistance { get; set; }

		public TimeSpan TimeToGenerate { get; set; }
	}
}
