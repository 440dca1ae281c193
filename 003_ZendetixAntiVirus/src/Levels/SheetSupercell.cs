using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Sheet supercell, as the content classes describe it.
	/// </summary>
	public class SheetSupercell : Supercell
	{
		public SheetSupercell(Engine engine)
		{
		}

		public string Name { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public Vector3 Scale { get; set; }

		public PropSmoothing Smoothing { get; set; }

		public ExtendedList<Surface> Surfaces { get; set; }

		public HashSet<object> UnclaimedWalls { get; set; }

		public Dictionary<Point3, Vector3> VertexMap { get; set; }

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}
	}
}
