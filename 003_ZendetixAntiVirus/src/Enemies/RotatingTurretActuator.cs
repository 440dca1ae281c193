using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Rotating turret actuator, as the content classes describe it.
	/// </summary>
	public class RotatingTurretActuator : Equipment
	{
		public int UpDownBoneIndex { get; set; }
	}
}
