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
		public BoxRegion(Vector3 vector3, Vector3 vector32)
		{
		}

		public BoxRegion()
		{
		}

		public Vector3 Scale { get; set; }
	}
}
