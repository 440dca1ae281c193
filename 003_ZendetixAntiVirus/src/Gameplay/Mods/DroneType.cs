using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Drone type, as the content classes describe it.
	/// </summary>
	public enum DroneType
	{
		Defense,
		Offense,
	}
}
