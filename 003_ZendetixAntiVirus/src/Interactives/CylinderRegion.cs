using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Cylinder region, as the content classes describe it.
	/// </summary>
	public class CylinderRegion : Region
	{
		public float BottomRadius { get; set; }

		public Vector3 TopOffset { get; set; }

		public float TopRadius { get; set; }
	}
}
