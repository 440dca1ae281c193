// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Button marker, as the content classes describe it.
	/// </summary>
	public class ButtonMarker : ControlMarker
	{
		public bool AllowMouse { get; set; }

		public Binding<string> ClickCode { get; set; }

		public Binding<int> GroupRadioIndex { get; set; }

		public Binding<Entity<Texture2D>> Icon { get; set; }

		public Binding<Vector2> IconAlignment { get; set; }

		public Binding<Color> IconColor { get; set; }

		public Binding<int> RadioIndex { get; set; }

		public Binding<AreaShape> Shape { get; set; }
	}
}
