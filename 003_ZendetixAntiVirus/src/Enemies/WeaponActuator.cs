using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Weapon actuator, as the content classes describe it.
	/// </summary>
	public class WeaponActuator : Equipment
	{
		public bool KeyframeOnly { get; set; }
	}
}
