using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Generate observation, as the content classes describe it.
	/// </summary>
	public class GenerateObservation : Zendetix.AntiVirus.Enemies.AgentAction
	{
		public ObservationType Observation { get; set; }

		public int SourceObservation { get; set; }

		public TimeSpan TimeToGenerate { get; set; }

		public bool UseSource { get; set; }
	}
}
