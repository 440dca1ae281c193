using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Target distance changed stimulus, as the content classes describe it.
	/// </summary>
	public class TargetDistanceChangedStimulus : Stimulus
	{
		public float MaxDistance { get; set; }

		public float MinDistance { get; set; }

		public ObservationType Target { get; set; }
	}
}
