using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Look around, as the content classes describe it.
	/// </summary>
	public class LookAround : AgentAction
	{
		public float MaxSwapTime { get; set; }

		public float MinSwapTime { get; set; }

		public ObservationType SourceObservation { get; set; }

		public bool UseSource { get; set; }
	}
}
