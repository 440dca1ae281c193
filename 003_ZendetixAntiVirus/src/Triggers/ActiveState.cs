using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Active state, as the content classes describe it.
	/// </summary>
	public enum ActiveState
	{
		Activate,
		Activated,
		Active,
		Deactivate,
		Deactivated,
		DeactivateReset,
		Enabled,
		Inactive,
		Off,
		On,
		Toggle,
	}
}
