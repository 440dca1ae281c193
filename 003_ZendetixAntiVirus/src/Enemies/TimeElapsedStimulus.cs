using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Time elapsed stimulus, as the content classes describe it.
	/// </summary>
	public class TimeElapsedStimulus : Stimulus
	{
		public TimeSpan ElapsedTime { get; set; }
	}
}
