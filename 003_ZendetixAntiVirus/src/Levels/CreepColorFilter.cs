using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Creep color filter, as the content classes describe it.
	/// </summary>
	public class CreepColorFilter : Zendetix.Paragon.Graphics.IColorFilter
	{
		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public string Name { get; set; }

		public Color Value { get; set; }

		public float HueMargin { get; set; }

		public float HueReplace { get; set; }

		public Color Key { get; set; }

		public float LightnessMargin { get; set; }

		public float LightnessReplace { get; set; }

		public float SaturationMargin { get; set; }

		public float SaturationReplace { get; set; }
	}
}
