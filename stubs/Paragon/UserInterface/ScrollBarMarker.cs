// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Scroll bar marker, as the content classes describe it.
	/// </summary>
	public class ScrollBarMarker : ControlMarker
	{
		public Binding<Vector4> Alignment { get; set; }

		public Binding<Color> BackColor { get; set; }

		public Binding<Entity<Border>> Bar { get; set; }

		public Binding<Entity<Border>> Border { get; set; }

		public Binding<Color> BorderColor { get; set; }

		public Binding<Entity<Border>> Down { get; set; }

		public Binding<bool> Enabled { get; set; }

		public Binding<float> Line { get; set; }

		public Binding<float> Lines { get; set; }

		public string Name { get; set; }

		public string Parent { get; set; }

		public Binding<Vector2> Position { get; set; }

		public Binding<Vector2> Size { get; set; }

		public Binding<float> SkipLines { get; set; }

		public Binding<Vector2> TooltipAlignment { get; set; }

		public Binding<Entity<Border>> TooltipBorder { get; set; }

		public Binding<Color> TooltipBorderColor { get; set; }

		public Binding<float> TooltipDelay { get; set; }

		public Binding<Entity<SpriteFont>> TooltipFont { get; set; }

		public Binding<Vector2> TooltipOffset { get; set; }

		public Binding<string> TooltipText { get; set; }

		public Binding<Color> TooltipTextColor { get; set; }

		public Binding<Entity<Border>> Up { get; set; }

		public Binding<string> UpdateCode { get; set; }

		public Binding<float> ViewLines { get; set; }

		public Binding<bool> Visible { get; set; }
	}
}
