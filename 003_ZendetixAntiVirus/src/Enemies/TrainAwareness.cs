using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Train awareness, as the content classes describe it.
	/// </summary>
	public class TrainAwareness : Equipment
	{
		public int TrainApproachDistance { get; set; }

		public int TrainObservationDistance { get; set; }
	}
}
