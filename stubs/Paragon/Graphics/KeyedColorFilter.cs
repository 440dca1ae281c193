// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Keyed color filter, as the content classes describe it.
	/// </summary>
	public class KeyedColorFilter : ColorFilter
	{
		public bool Enabled { get; set; }

		public float HueMargin { get; set; }

		public float HueReplace { get; set; }

		public Color Key { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public float LightnessMargin { get; set; }

		public float LightnessReplace { get; set; }

		public string Name { get; set; }

		public float SaturationMargin { get; set; }

		public float SaturationReplace { get; set; }
	}
}
