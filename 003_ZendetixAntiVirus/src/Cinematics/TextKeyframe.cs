using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Text keyframe, as the content classes describe it.
	/// </summary>
	public class TextKeyframe : Keyframe
	{
		public Color Color { get; set; }

		public object Note { get; set; }

		public bool OverrideText { get; set; }

		public string Text { get; set; }

		public float X { get; set; }

		public float Y { get; set; }
	}
}
