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

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public Vector3 Position { get; set; }

		public Vector3 Scale { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
