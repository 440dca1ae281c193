using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Periodic stimulus, as the content classes describe it.
	/// </summary>
	public class PeriodicStimulus : Stimulus
	{
		public TimeSpan Period { get; set; }
	}
}
