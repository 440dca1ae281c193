using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Sphere region, as the content classes describe it.
	/// </summary>
	public class SphereRegion : Region
	{

		public float Radius { get; set; }
	}
}
