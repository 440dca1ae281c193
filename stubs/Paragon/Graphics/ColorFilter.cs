// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Color filter, as the content classes describe it.
	/// </summary>
	public class ColorFilter : IColorFilter
	{
		public Color Value { get; set; }
	}
}
