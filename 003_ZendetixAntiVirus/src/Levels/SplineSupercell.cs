using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Spline supercell, as the content classes describe it.
	/// </summary>
	public class SplineSupercell : Supercell
	{
		public SplineSupercell(Engine engine)
		{
		}

		public string Name { get; set; }

		public NamedList<SplineSupercellNode> Nodes { get; set; } = new NamedList<SplineSupercellNode>();

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public Vector3 Scale { get; set; }

		public PropSmoothing Smoothing { get; set; }

		public ExtendedList<Surface> Surfaces { get; set; }

		public float TileCurvature { get; set; }

		public HashSet<object> UnclaimedWalls { get; set; }

		public Dictionary<Point3, Vector3> VertexMap { get; set; }

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}
	}
}
