using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Region event, as the content classes describe it.
	/// </summary>
	public enum RegionEvent
	{
		Activate,
		Add,
		Center,
		Deactivate,
		Empty,
		Enter,
		Entered,
		EnteredNoPulse,
		Entering,
		EnterRegion,
		Enters,
		OnEnter,
		OnEntered,
		OnEntry,
		PlayerEntered,
		PlayerEnters,
	}
}
