using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Attach to wall actuator, as the content classes describe it.
	/// </summary>
	public class AttachToWallActuator : Equipment
	{
		public Vector3 Offset { get; set; }

		public Quaternion Rotation { get; set; }
	}
}
