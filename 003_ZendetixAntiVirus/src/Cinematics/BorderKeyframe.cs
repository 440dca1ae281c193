using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Border keyframe, as the content classes describe it.
	/// </summary>
	public class BorderKeyframe : Keyframe
	{
		public Color Color { get; set; }

		public float Height { get; set; }

		public object Note { get; set; }

		public float Width { get; set; }

		public float X { get; set; }

		public float Y { get; set; }
	}
}
