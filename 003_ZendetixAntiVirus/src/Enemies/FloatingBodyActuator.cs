using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Floating body actuator, as the content classes describe it.
	/// </summary>
	public class FloatingBodyActuator : Equipment
	{
		public bool FixedPosition { get; set; }
	}
}
