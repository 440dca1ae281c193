using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Box region, as the content classes describe it.
	/// </summary>
	public class BoxRegion : Region
	{
		public BoxRegion(Vector3 min, Vector3 max)
		{
			Min = min;
			Max = max;
		}

		public BoxRegion()
		{
		}

		public Vector3 Max { get; set; }

		public Vector3 Min { get; set; }

		public Vector3 Scale { get; set; }
	}
}
