using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Laser pointer, as the content classes describe it.
	/// </summary>
	public class LaserPointer : Equipment
	{
		public string CueName { get; set; }

		public float LaserSpinRate { get; set; }

		public float LaserThickness { get; set; }

		public float MaxLaserSpreadAngle { get; set; }

		public int NumLasers { get; set; }

		public Vector3 Offset { get; set; }

		public TimeSpan TargetAquireTime { get; set; }

		public bool SimulateOnClient { get; set; }
	}
}
