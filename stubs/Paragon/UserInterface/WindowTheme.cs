// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Window theme, as the content classes describe it.
	/// </summary>
	public class WindowTheme
	{
		public NamedList<ControlMarker> Controls { get; set; } = new NamedList<ControlMarker>();

		public void Initialize()
		{
		}

		public void SetDefault(string text, object value)
		{
		}
	}
}
