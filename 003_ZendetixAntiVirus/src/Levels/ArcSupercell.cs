using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Arc supercell, as the content classes describe it.
	/// </summary>
	public class ArcSupercell : Supercell
	{
		public ArcSupercell(Engine engine)
		{
		}

		public float Angle { get; set; }

		public float Conage { get; set; }

		public float Domage { get; set; }

		public float DomeHeight { get; set; }

		public int Segments { get; set; }

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}

		public bool UntiledCollidable { get; set; }
	}
}
