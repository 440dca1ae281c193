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
		public Binding<Entity<Border>> Bar { get; set; }

		public Binding<Entity<Border>> Down { get; set; }

		public Binding<float> Lines { get; set; }

		public Binding<float> SkipLines { get; set; }

		public Binding<Entity<Border>> Up { get; set; }

		public Binding<float> ViewLines { get; set; }
	}
}
