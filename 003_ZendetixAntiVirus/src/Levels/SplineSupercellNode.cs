using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Spline supercell node, as the content classes describe it.
	/// </summary>
	public class SplineSupercellNode
	{
		public string Name { get; set; }

		public Vector3 Position { get; set; }

		public int Segments { get; set; }
	}
}
