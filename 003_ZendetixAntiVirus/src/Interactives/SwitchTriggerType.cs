using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Switch trigger type, as the content classes describe it.
	/// </summary>
	public enum SwitchTriggerType
	{
		Action,
		Area,
		Box,
		Circle,
		Click,
		Cylinder,
		OnScanOnce,
		PlayerProximity,
		Proximity,
		Radius,
		Range,
		ShieldedAgent,
		Shoot,
		TagAndWarp,
		WithinRadius,
	}
}
