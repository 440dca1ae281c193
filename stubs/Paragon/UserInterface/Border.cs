// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Border, as the content classes describe it.
	/// </summary>
	public class Border
	{
		public Border(Engine engine)
		{
		}

		public int BleedingEdgeBottom { get; set; }

		public int BleedingEdgeLeft { get; set; }

		public int BleedingEdgeRight { get; set; }

		public int BleedingEdgeTop { get; set; }

		public int Bottom { get; set; }

		public int CropBottom { get; set; }

		public int CropLeft { get; set; }

		public int CropRight { get; set; }

		public int CropTop { get; set; }

		public Entity<Texture2D> Disabled { get; set; }

		public Entity<Texture2D> Highlighted { get; set; }

		public Entity<Texture2D> Idle { get; set; }

		public int Left { get; set; }

		public Entity<Texture2D> Pressed { get; set; }

		public int Right { get; set; }

		public int Top { get; set; }
	}
}
