// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Combo box marker, as the content classes describe it.
	/// </summary>
	public class ComboBoxMarker : ControlMarker
	{
		public Binding<Entity<Texture2D>> ArrowTexture { get; set; }

		public Binding<Entity<Border>> ListBorder { get; set; }

		public Binding<Color> ListBorderColor { get; set; }

		public Binding<int> MaxItemsBelow { get; set; }

		public Binding<string> OpenedCode { get; set; }
	}
}
