using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Activate train operation, as the content classes describe it.
	/// </summary>
	public class ActivateTrainOperation : Operation
	{
		public object Highlight { get; set; }

		public object State { get; set; }

		public Locator<TrainInstance> Train { get; set; }
	}
}
