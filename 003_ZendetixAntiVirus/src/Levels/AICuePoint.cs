using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Aicue point, as the content classes describe it.
	/// </summary>
	public class AICuePoint
	{
		public float InfluenceRange { get; set; }

		public bool IsStoppingPoint { get; set; }

		public Vector3 Position { get; set; }

		public float Radius { get; set; }
	}
}
