using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Line of sight target stimulus, as the content classes describe it.
	/// </summary>
	public class LineOfSightTargetStimulus : Stimulus
	{
		public bool InLoS { get; set; }
	}
}
