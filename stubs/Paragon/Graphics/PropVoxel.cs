// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Prop voxel, as the content classes describe it.
	/// </summary>
	public class PropVoxel
	{
		public PropVoxel(Point3 position, Color color, int materialIndex)
		{
			Position = position;
			Color = color;
			MaterialIndex = materialIndex;
		}

		public Color Color { get; set; }

		public int MaterialIndex { get; set; }

		public Point3 Position { get; set; }
	}
}
