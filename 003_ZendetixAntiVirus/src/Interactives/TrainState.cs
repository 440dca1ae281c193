using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Train state, as the content classes describe it.
	/// </summary>
	public enum TrainState
	{
		CountDown,
		Departing,
		Halted,
		Moving,
		MovingAfterStop,
		Offscreen,
		Pausing,
		Reverse,
		Running,
		Start,
	}
}
