using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Zoom keyframe, as the content classes describe it.
	/// </summary>
	public class ZoomKeyframe : Keyframe
	{
		public Color Color { get; set; }

		public object Note { get; set; }

		public float RowZoom { get; set; }

		public float X { get; set; }

		public float Y { get; set; }

		public float Zoom { get; set; }
	}
}
