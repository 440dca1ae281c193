using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Image keyframe, as the content classes describe it.
	/// </summary>
	public class ImageKeyframe : Keyframe
	{
		public Color Color { get; set; }

		public string Note { get; set; }

		public float Scale { get; set; }

		public float X { get; set; }

		public float Y { get; set; }
	}
}
