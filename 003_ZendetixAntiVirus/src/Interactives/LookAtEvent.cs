using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Look at event, as the content classes describe it.
	/// </summary>
	public enum LookAtEvent
	{
		BecameLookingAt,
		Inside,
		Looking,
		LookTo,
	}
}
