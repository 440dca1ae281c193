using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Self health stimulus, as the content classes describe it.
	/// </summary>
	public class SelfHealthStimulus : Stimulus
	{
		public float HealthPercentage { get; set; }
	}
}
