using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Characters;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Room supercell, as the content classes describe it.
	/// </summary>
	public class RoomSupercell : Supercell
	{
		public RoomSupercell(Engine engine)
		{
		}

		public bool InSkyBox { get; set; }

		public string Name { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public Vector3 Scale { get; set; }

		public PropSmoothing Smoothing { get; set; }

		public ExtendedList<Surface> Surfaces { get; set; }

		public float TileCurvature { get; set; }

		public HashSet<object> UnclaimedWalls { get; set; }

		public bool UntiledCollidable { get; set; }

		public bool UntiledVisible { get; set; }

		public Dictionary<Point3, Vector3> VertexMap { get; set; }

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}

		public bool UntiledUnpathable { get; set; }
	}
}
