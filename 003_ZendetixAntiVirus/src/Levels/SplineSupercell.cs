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

		public NamedList<SplineSupercellNode> Nodes { get; set; } = new NamedList<SplineSupercellNode>();

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}
	}
}
