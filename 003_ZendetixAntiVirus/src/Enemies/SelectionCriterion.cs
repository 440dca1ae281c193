using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Selection criterion, as the content classes describe it.
	/// </summary>
	public enum SelectionCriterion
	{
		Closest,
		ClosestDistance,
		ClosestEntityWithPriority,
		ClosestTo,
		Direct,
		First,
		FirstObserved,
		HighestPriority,
		MostBenefit,
		MostThreatening,
		Nearest,
		None,
		NothingBetween,
		POI,
		Random,
		SearchOriginPass,
		Shortest,
		Target,
	}
}
