using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Display type, as the content classes describe it.
	/// </summary>
	public enum DisplayType
	{
		ClosestSupercell,
		Countdown,
		NonNegative,
		Number,
		Seconds,
		Stopwatch,
		Time,
		TimedCounter,
	}
}
