using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A cell of a level's space; the kinds of cell build their own mesh.
	/// </summary>
	public class Supercell
	{
		/// <summary>
		/// Builds the cell's mesh again from its shape. The plain cell has no shape of its own.
		/// </summary>
		public virtual void ReconstructMesh()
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

		public bool UntiledVisible { get; set; }

		public Dictionary<Point3, Vector3> VertexMap { get; set; }

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}
	}
}
