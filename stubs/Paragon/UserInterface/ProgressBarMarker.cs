// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Progress bar marker, as the content classes describe it.
	/// </summary>
	public class ProgressBarMarker : ControlMarker
	{
		public Binding<Entity<Texture2D>> Bar { get; set; }

		public Binding<Color> BarColor { get; set; }

		public Binding<float> MaxValue { get; set; }

		public Binding<float> MinValue { get; set; }

		public Binding<Entity<Border>> SliderBorder { get; set; }

		public Binding<Color> SliderBorderColor { get; set; }

		public Binding<float> SliderSize { get; set; }

		public ControlSide StartingSide { get; set; }

		public Binding<int> TickIndex { get; set; }

		public Binding<int> Ticks { get; set; }

		public Binding<float> Value { get; set; }

		public float Pinch { get; set; }
	}
}
