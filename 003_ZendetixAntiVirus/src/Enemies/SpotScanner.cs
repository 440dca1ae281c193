using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Spot scanner, as the content classes describe it.
	/// </summary>
	public class SpotScanner : Equipment
	{
		public Color LaserDiffuse { get; set; }

		public float MaxLaserSpreadAngle { get; set; }

		public int NumLasers { get; set; }
	}
}
