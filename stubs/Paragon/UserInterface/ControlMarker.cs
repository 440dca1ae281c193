// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Control marker, as the content classes describe it.
	/// </summary>
	public class ControlMarker
	{
		public Binding<Vector4> Alignment { get; set; }

		public Binding<Color> BackColor { get; set; }

		public Binding<Entity<Border>> Border { get; set; }

		public Binding<Color> BorderColor { get; set; }

		public Binding<Color> DisabledTextColor { get; set; }

		public Binding<bool> Enabled { get; set; }

		public Binding<Color> FocusedTextColor { get; set; }

		public Binding<Entity<SpriteFont>> Font { get; set; }

		public Binding<Color> IdleTextColor { get; set; }

		public Binding<List<object>> Items { get; set; }

		public Binding<float> Line { get; set; }

		public string Name { get; set; }

		public string Parent { get; set; }

		public Binding<Vector2> Position { get; set; }

		public Binding<Color> PressedTextColor { get; set; }

		public Binding<Color> PulseTextColor { get; set; }

		public Binding<int> SelectedIndex { get; set; }

		public Binding<object> SelectedItem { get; set; }

		public Binding<string> SelectionChangedCode { get; set; }

		public Binding<Vector2> Size { get; set; }

		public float Skew { get; set; }

		public float Stretch { get; set; }

		public Binding<string> StringItems { get; set; }

		public Binding<string> Text { get; set; }

		public Binding<Vector2> TextAlignment { get; set; }

		public Binding<Color> TextColor { get; set; }

		public Binding<int> TextMargin { get; set; }

		public Binding<Vector2> TextOffset { get; set; }

		public Binding<Vector2> TooltipAlignment { get; set; }

		public Binding<Entity<Border>> TooltipBorder { get; set; }

		public Binding<Color> TooltipBorderColor { get; set; }

		public Binding<float> TooltipDelay { get; set; }

		public Binding<Entity<SpriteFont>> TooltipFont { get; set; }

		public Binding<Vector2> TooltipOffset { get; set; }

		public Binding<string> TooltipText { get; set; }

		public Binding<Color> TooltipTextColor { get; set; }

		public Binding<string> UpdateCode { get; set; }

		public bool UseTransform { get; set; }

		public Binding<bool> Visible { get; set; }
	}
}
