using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Eyes, as the content classes describe it.
	/// </summary>
	public class Eyes : Equipment
	{
		public EyeObservations Observations { get; set; }

		public bool RadialView { get; set; }

		public bool SimulateOnClient { get; set; }

		public float ViewField { get; set; }

		public float ViewRange { get; set; }
	}
}
