using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Region color filter, as the content classes describe it.
	/// </summary>
	public class RegionColorFilter : Zendetix.Paragon.Graphics.KeyedColorFilter
	{
		public float HueMargin { get; set; }

		public float HueReplace { get; set; }

		public Color Key { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public float LightnessMargin { get; set; }

		public float LightnessReplace { get; set; }

		public string Name { get; set; }

		public EntityTag RegionTag { get; set; }

		public float SaturationMargin { get; set; }

		public float SaturationReplace { get; set; }
	}
}
