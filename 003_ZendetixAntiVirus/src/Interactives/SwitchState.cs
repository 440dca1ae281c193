using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Switch state, as the content classes describe it.
	/// </summary>
	public enum SwitchState
	{
		KeepOpen,
		Off,
		On,
		Start,
	}
}
