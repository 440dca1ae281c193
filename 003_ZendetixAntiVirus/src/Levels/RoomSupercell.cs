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

		public bool UntiledCollidable { get; set; }

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}

		public bool UntiledUnpathable { get; set; }
	}
}
