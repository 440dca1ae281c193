// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Check box marker, as the content classes describe it.
	/// </summary>
	public class CheckBoxMarker : ControlMarker
	{
		public Binding<Entity<Border>> CheckBorder { get; set; }

		public Binding<Color> CheckBorderColor { get; set; }

		public Binding<Entity<Texture2D>> CheckTexture { get; set; }

		public Binding<bool> IsChecked { get; set; }
	}
}
