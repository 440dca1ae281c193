using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Exploration awareness, as the content classes describe it.
	/// </summary>
	public class ExplorationAwareness : Equipment
	{
		public float Radius { get; set; }

		public TimeSpan TimeTillExploreStale { get; set; }
	}
}
