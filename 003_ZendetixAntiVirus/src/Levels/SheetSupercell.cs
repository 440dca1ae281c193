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

		public void Cleanup()
		{
			// Mesh work: the cell's geometry comes from the art data, which is not part of the project.
		}
	}
}
