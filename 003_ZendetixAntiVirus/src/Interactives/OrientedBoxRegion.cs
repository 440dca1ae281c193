using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Oriented box region, as the content classes describe it.
	/// </summary>
	public class OrientedBoxRegion : Region
	{

		public Quaternion Rotation { get; set; }

		public Vector3 Scale { get; set; }
	}
}
