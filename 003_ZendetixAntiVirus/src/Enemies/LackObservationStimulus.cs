using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Lack observation stimulus, as the content classes describe it.
	/// </summary>
	public class LackObservationStimulus : Stimulus
	{
		public ObservationType Observation { get; set; }
	}
}
