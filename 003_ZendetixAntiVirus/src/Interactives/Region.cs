using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Region, as the content classes describe it.
	/// </summary>
	public class Region
	{
		public object Layers { get; set; }

		public Vector3 Position { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
