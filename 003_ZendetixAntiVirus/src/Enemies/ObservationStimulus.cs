using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Observation stimulus, as the content classes describe it.
	/// </summary>
	public class ObservationStimulus : Stimulus
	{
		public ObservationType Observation { get; set; }
	}
}
