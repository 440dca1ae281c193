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
		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public Vector3 Position { get; set; }

		public float Radius { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
